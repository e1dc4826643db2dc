/*
 * Checks the native-memory helpers of Module1 on blocks that Host allocates. The helpers cover
 * byte strings, node allocation, template disposal, vector setup, shared-count release, slot and
 * variant destruction, and the empty-rectangle test. Host.Live shows which blocks are still
 * allocated, and Host.Calls records each destructor or release call with its argument, so the
 * tests check both memory and call order.
 */
using System;
using Xunit;

public unsafe class NativeHelperTests
{
  /// <summary>
  /// Clears the shared call log, because xUnit runs each test on a fresh instance.
  /// </summary>
  public NativeHelperTests()
  {
    Host.Calls.Clear();
  }

  [Fact]
  public void StringsCompareByLengthThenEveryByte()
  {
    // "monomer library" has 15 characters and fits the inline capacity of 15, while the longer
    // string needs a separate buffer, so both storage forms are compared.
    Assert.True(Module1.StringEquals(Host.NewString("monomer library"), Host.NewString("monomer library")));
    Assert.True(Module1.StringEquals(Host.NewString("a longer sequence name"), Host.NewString("a longer sequence name")));
    // The first pair differs only in length. The second pair has equal length and differs only in
    // the last byte, so the comparison must check every byte up to the end.
    Assert.False(Module1.StringEquals(Host.NewString("PEPTIDE"), Host.NewString("PEPTIDES")));
    Assert.False(Module1.StringEquals(Host.NewString("PEPTIDE"), Host.NewString("PEPTIDe")));
  }

  [Fact]
  public void EmptiedStringHasNoLengthAndInlineCapacity()
  {
    std.basic_string* s = Host.NewString("a string on the heap");
    Module1.InitEmptyString(s);
    // After emptying, the size at offset 16 is 0, the capacity at offset 20 is 15 and the first
    // byte is zero. StringMaxSize then reports 2147483647.
    Assert.Equal(new[] { 0, 15, 0 }, new[] { *(int*)((byte*)s + 16), *(int*)((byte*)s + 20), (int)*(sbyte*)s });
    Assert.Equal(2147483647U, Module1.StringMaxSize(s));
  }

  [Fact]
  public void StringToIntReadsTheNumberAtTheStartOfTheString()
  {
    Assert.Equal(42, Module1.StringToInt(Host.NewString("42")));
    // A leading space is skipped and the sign is kept. Reading stops at the first non-digit, so
    // the trailing words are ignored.
    Assert.Equal(-1234, Module1.StringToInt(Host.NewString(" -1234 residues in the chain")));
  }

  [Fact]
  public void AllocateNodesAllocatesNodesUpToItsCap()
  {
    // A zero count returns null. A count of 2 returns a block that Host lists as live until delete
    // is given it with a byte size. A count past the cap throws OutOfMemoryException.
    Assert.True(Module1.AllocateNodes(null, 0U) == null);
    std.fe* nodes = Module1.AllocateNodes(null, 2U);
    Assert.Contains((IntPtr)nodes, Host.Live);
    Module1.delete(nodes, 368U);
    Assert.Throws<OutOfMemoryException>(() => { Module1.AllocateNodes(null, 23342214U); });
  }

  [Fact]
  public void MonomerTemplateIsDestroyedAndFreedAndNullIsLeftAlone()
  {
    // A null template is accepted without any call.
    Module1.DeleteMonomerTemplate(null);
    var template = (cceMonomerTemplate*)Module1.@new(312U);
    // The holder keeps the template pointer at offset 12. Disposing it must log one
    // DestroyMonomerTemplate with that pointer and take the block off Host.Live.
    byte* holder = (byte*)Host.Alloc(12 + IntPtr.Size);
    *(IntPtr*)(holder + 12) = (IntPtr)template;
    Module1.DisposeMonomerTemplate((boost.detail.fr*)holder);
    Assert.Equal(new[] { new object[] { "DestroyMonomerTemplate", (IntPtr)template } }, Host.Calls);
    Assert.DoesNotContain((IntPtr)template, Host.Live);
  }

  [Fact]
  public void VectorStartsEmpty()
  {
    int* vector = (int*)Host.Alloc(12);
    vector[0] = vector[1] = vector[2] = 7;
    // All three fields are set to 7 first, so the three zeros show that InitVector wrote each one.
    Module1.InitVector((std.vector*)vector);
    Assert.Equal(new[] { 0, 0, 0 }, new[] { vector[0], vector[1], vector[2] });
  }

  [Fact]
  public void ZeroCountReleasesNothingAndAnotherReachesReleaseCount()
  {
    int* counted = (int*)Host.Alloc(8);
    // With both ints at zero, neither call releases anything. Once they are set, DestroySharedPtr
    // releases the second int and DestroySharedCount releases the first, in the order the calls
    // are made.
    Module1.DestroySharedPtr((boost.az*)counted);
    Module1.DestroySharedCount((boost.detail.shared_count*)counted);
    Assert.Empty(Host.Calls);
    counted[0] = 0x1000;
    counted[1] = 0x2000;
    Module1.DestroySharedPtr((boost.az*)counted);
    Module1.DestroySharedCount((boost.detail.shared_count*)counted);
    Assert.Equal(new[] { new object[] { "ReleaseCount", 0x2000U }, new object[] { "ReleaseCount", 0x1000U } }, Host.Calls);
  }

  [Fact]
  public void SlotsHandTheirPartsToTheirDestructors()
  {
    void* p = Host.Alloc(8);
    Module1.adu((boost.signals2.slot_base*)p);
    Module1.adv((boost.ax*)p);
    Module1.aec((boost.ah*)p);
    Module1.aee((boost.bb*)p);
    // Each of the four calls hands the same pointer to one named destructor: adu to aes, adv to
    // aer, aec to aet and aee to aeo.
    Assert.Equal(new[] { "aes", "aer", "aet", "aeo" }, Host.Calls.ConvertAll(c => (string)c[0]));
    Assert.All(Host.Calls, c => Assert.Equal((IntPtr)p, c[1]));
  }

  [Fact]
  public void VariantIndexMapsBackAndReachesItsDestroyer()
  {
    int* variant = (int*)Host.Alloc(8);
    var storage = (IntPtr)(variant + 1);
    // Indexes 0, 1 and 2 reach age, agf and agg. A negative index n is read as -n-1, so -1, -2 and
    // -3 reach the same three. Each call gets the storage just after the four-byte index.
    foreach (int which in new[] { 0, 1, 2, -1, -2, -3 })
    {
      *variant = which;
      Module1.DestroyVariant((boost.ae*)variant, null);
    }
    Assert.Equal(new[] { "age", "agf", "agg", "age", "agf", "agg" }, Host.Calls.ConvertAll(c => (string)c[0]));
    Assert.All(Host.Calls, c => Assert.Equal(storage, c[1]));
    *variant = 3;
    // Index 3 maps to no destroyer and throws InvalidOperationException.
    Assert.Throws<InvalidOperationException>(() => Module1.DestroyVariant((boost.ae*)variant, null));
  }

  [Fact]
  public void RectangleIsEmptyWhenWidthOrHeightIsZero()
  {
    int* r = (int*)Host.Alloc(16);
    // Fields are written as top, left, bottom, right. The rectangle is empty when left equals
    // right or top equals bottom. The reversed case (10, 10, 0, 0) is not empty, so the test is
    // for equality rather than for a width or height of zero or less.
    bool Empty(int top, int left, int bottom, int right)
    {
      r[0] = top; r[1] = left; r[2] = bottom; r[3] = right;
      return Module1.IsRectEmpty((cs.Rect*)r);
    }
    Assert.True(Empty(0, 5, 10, 5));
    Assert.True(Empty(3, 0, 3, 10));
    Assert.False(Empty(0, 0, 10, 10));
    Assert.False(Empty(10, 10, 0, 0));
  }
}
