// Stand-in for the C++ standard library and boost code that the mixed-mode module links against.
// Destructors of objects whose layout this module never builds record what they are handed in
// Host.Calls; node deallocation frees through delete; boost's equals, bind call and the error
// categories do their real work.
using System;

partial class Module1
{
  static unsafe boost.system.error_category* genericCategory, systemCategory;

  /// <summary>boost::system::generic_category(): the one generic category object.</summary>
  public static unsafe boost.system.error_category* generic_category()
  {
    if (genericCategory == null)
      genericCategory = (boost.system.error_category*)Module1.@new(8U);
    return genericCategory;
  }

  /// <summary>boost::system::system_category(): the one system category object.</summary>
  public static unsafe boost.system.error_category* system_category()
  {
    if (systemCategory == null)
      systemCategory = (boost.system.error_category*)Module1.@new(8U);
    return systemCategory;
  }

  /// <summary>
  /// boost::algorithm::equals of a std::string and a NUL-terminated char array, byte for byte.
  /// </summary>
  public static unsafe bool equals(std.basic_string* a, sbyte** text, boost.algorithm.is_equal comp)
  {
    sbyte* chars = 16U <= *(uint*)((IntPtr)a + 20) ? *(sbyte**)a : (sbyte*)a;
    uint length = *(uint*)((IntPtr)a + 16);
    sbyte* other = (sbyte*)text;
    for (uint i = 0; i < length; ++i)
      if (other[i] != chars[i])
        return false;
    return other[length] == 0;
  }

  /// <summary>
  /// Calls the bound member function: the add-in window wrapper held at the start of the bind
  /// object gets the event's name and data (OnAddInEvent).
  /// </summary>
  public static unsafe void CallBoundEventHandler(boost._bi.ar* a, std.basic_string* a0, std.basic_string* a1)
  {
    Module1.OnAddInEvent(*(AddInContainerDialogWrapper**)a, a0, a1);
  }

  /// <summary>Frees one tree node.</summary>
  public static unsafe void afe(std.bl* _Al, std.bm* node) => Module1.delete(node, 0U);

  /// <summary>Frees one 184-byte tree node.</summary>
  public static unsafe void ana(std.fh* _Al, std.fe* node) => Module1.delete(node, 184U);

  /// <summary>Frees count 184-byte nodes that were allocated as one block.</summary>
  public static unsafe void alb(uint count, std.fe* nodes) => Module1.delete(nodes, count * 184U);

  /// <summary>sp_counted_base::release of the count at that address (a 32-bit pointer).</summary>
  public static void ReleaseCount(uint count) => Host.Record("ReleaseCount", count);

  public static unsafe void aew(std.bk* tree, std.bl* _Al) => Host.Record("aew", (IntPtr)tree);

  public static unsafe void aes(std.vector* a) => Host.Record("aes", (IntPtr)a);

  public static unsafe void aer(boost.be* a) => Host.Record("aer", (IntPtr)a);

  public static unsafe void aet(boost.bh* a) => Host.Record("aet", (IntPtr)a);

  public static unsafe void aeo(boost.bc* a) => Host.Record("aeo", (IntPtr)a);

  public static unsafe void age(boost.cv* a) => Host.Record("age", (IntPtr)a);

  public static unsafe void agf(boost.cw* a) => Host.Record("agf", (IntPtr)a);

  public static unsafe void agg(boost.signals2.detail.foreign_void_weak_ptr* a, uint flags) => Host.Record("agg", (IntPtr)a);

  public static unsafe void ait(boost.ds* a) => Host.Record("ait", (IntPtr)a);

  public static unsafe void ais(std.dn* a) => Host.Record("ais", (IntPtr)a);

  public static unsafe void alb(std.ff* tree, std.fh* _Al) => Host.Record("alb", (IntPtr)tree);

  public static unsafe void aku(std.ey* a) => Host.Record("aku", (IntPtr)a);

  public static unsafe void aqw(std.hc* a) => Host.Record("aqw", (IntPtr)a);

  public static unsafe void apn(std.string_vector* a) => Host.Record("apn", (IntPtr)a);
}
