/*
 * Checks that an ActiveX wrapper that was never attached to a live control throws
 * InvalidActiveXStateException when a property is read.
 */
using System.Windows.Forms;
using AxChemDrawControlConst11;
using Xunit;

public class AxWrapperTests
{
  [Fact]
  public void UnattachedWrapperReportsInvalidActiveXState()
  {
    using (var annotations = new AxAnnotations())
    {
      Assert.Throws<AxHost.InvalidActiveXStateException>(() => annotations.Count);
    }
  }
}
