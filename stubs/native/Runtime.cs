// Stand-in for the C/C++ runtime that the mixed-mode module links against: allocation on the
// process heap, the runtime's failure exits, type_info comparison and atoi.
using System;
using System.Runtime.InteropServices;

partial class Module1
{
  public static unsafe void* @new(uint size)
  {
    IntPtr block = Marshal.AllocHGlobal((IntPtr)size);
    Host.Live.Add(block);
    return (void*)block;
  }

  public static unsafe void delete(void* block, uint size)
  {
    if (block == null)
      return;
    Host.Live.Remove((IntPtr)block);
    Marshal.FreeHGlobal((IntPtr)block);
  }

  /// <summary>abort: ends the native code's run; here it throws instead of ending the process.</summary>
  public static void abort() => throw new InvalidOperationException("abort() was called");

  /// <summary>The runtime's answer to an array length past what fits: bad_array_new_length.</summary>
  public static void ThrowBadArrayNewLength() => throw new OutOfMemoryException("bad array new length");

  public static void _invalid_parameter_noinfo_noreturn() => throw new ArgumentException("invalid parameter");

  /// <summary>
  /// Compares two type_info records by their decorated names, which follow the name pointer.
  /// </summary>
  public static unsafe int __std_type_info_compare(__std_type_info_data* a, __std_type_info_data* b)
  {
    if (a == b)
      return 0;
    sbyte* l = (sbyte*)a + IntPtr.Size + 1, r = (sbyte*)b + IntPtr.Size + 1;
    for (; *l == *r; ++l, ++r)
      if (*l == 0)
        return 0;
    return *(byte*)l < *(byte*)r ? -1 : 1;
  }

  /// <summary>atoi: optional blanks and sign, then decimal digits up to the first other char.</summary>
  public static unsafe int atoi(sbyte* s)
  {
    while (*s == ' ' || (*s >= '\t' && *s <= '\r'))
      ++s;
    int sign = *s == '-' ? -1 : 1;
    if (*s == '-' || *s == '+')
      ++s;
    int value = 0;
    for (; *s >= '0' && *s <= '9'; ++s)
      value = value * 10 + (*s - '0');
    return sign * value;
  }
}
