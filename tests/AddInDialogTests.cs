using System.Collections.Generic;
using System.Windows.Forms;
using PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns;
using PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties;
using PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public unsafe class AddInDialogTests
{
  /// <summary>
  /// xUnit builds a new instance for each test, so this clearing runs before each one; Host.AddIns
  /// is left alone, and the manager test resets it itself.
  /// </summary>
  public AddInDialogTests()
  {
    Host.Connected.Clear();
    Host.Calls.Clear();
  }

  /// <summary>
  /// Adding 3 to a uint pointer moves 12 bytes, the offset where NewContainerWrapper stored the
  /// GCHandle.
  /// </summary>
  static gcroot_AddInContainerDialog* Handle(AddInContainerDialogWrapper* wrapper) => (gcroot_AddInContainerDialog*)((uint*)wrapper + 3);

  [Fact]
  public void ShowAddInContainerDialogShowsTheConnectedDialogUntilTheAddInCloses()
  {
    var dialog = new AddInContainerDialog();
    var wrapper = Host.NewContainerWrapper(dialog);
    // Closed reaches the wrapper only through Host.Connected, so the dialog closes here only if
    // ShowAddInContainerDialog connected the wrapper before showing it.
    dialog.Shown += (s, e) => Host.FireStatusChange(AddIn.StatusChangeType.Closed);
    Module1.ShowAddInContainerDialog(wrapper);
    Assert.Equal(new[] { (System.IntPtr)wrapper }, Host.Connected);
    Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
  }

  [Fact]
  public void StatusChangeBringsToFrontClosesOrIsIgnored()
  {
    var owner = new Form();
    var other = new Form { TopLevel = false };
    var dialog = new AddInContainerDialog { TopLevel = false };
    owner.Controls.Add(dialog);
    owner.Controls.Add(other);
    owner.Show();
    dialog.Show();
    other.Show();
    var wrapper = Host.NewContainerWrapper(dialog);
    // Child forms of one owner stack by child index, with index 0 at the front; after this call
    // other is at 0 and dialog is at 1.
    other.BringToFront();
    Module1.OnAddInStatusChange(wrapper, (AddIn.StatusChangeType)0);
    Assert.Equal(0, owner.Controls.GetChildIndex(dialog));
    other.BringToFront();
    Module1.OnAddInStatusChange(wrapper, (AddIn.StatusChangeType)5);
    Assert.Equal(1, owner.Controls.GetChildIndex(dialog));
    Assert.False(dialog.IsDisposed);
    Module1.OnAddInStatusChange(wrapper, AddIn.StatusChangeType.Closed);
    Assert.True(dialog.IsDisposed);
    owner.Close();
  }

  [Fact]
  public void AddInEventReachesTheHandlersAndOnlyTheNamedOneActivates()
  {
    var parent = new Form { IsMdiContainer = true };
    parent.Show();
    var dialog = new AddInContainerDialog { MdiParent = parent };
    dialog.Show();
    var other = new Form { MdiParent = parent };
    other.Show();
    var wrapper = Host.NewContainerWrapper(dialog);
    Module1.ConnectToAddIn(wrapper);
    // The activation name is a shared static, so it is swapped for a known string and put back in
    // finally, leaving the module's own value for later tests.
    sbyte* hidden = Module1.ActivationEventName;
    Module1.ActivationEventName = Host.CString("activateWindow");
    try
    {
      // The name differs, so the handlers still get the event, but the active MDI child stays
      // other, the last form shown.
      Host.FireEvent("selectionChanged", "{\"count\":2}");
      Assert.Same(other, parent.ActiveMdiChild);
      Host.FireEvent("activateWindow", "");
      Assert.Same(dialog, parent.ActiveMdiChild);
    }
    finally
    {
      Module1.ActivationEventName = hidden;
    }
    Assert.Equal(new[]
    {
      new KeyValuePair<string, string>("selectionChanged", "{\"count\":2}"),
      new KeyValuePair<string, string>("activateWindow", "")
    }, dialog.HandledEvents);
    parent.Close();
  }

  [Fact]
  public void AddInWindowClosesItsDialogAndItsHandlersHandItToTheHost()
  {
    var dialog = new AddInContainerDialog();
    dialog.Show();
    Module1.adh(dialog, System.EventArgs.Empty);
    Module1.adi(dialog, System.EventArgs.Empty);
    Assert.Equal(new[] { new object[] { "adg", dialog }, new object[] { "adg", dialog } }, Host.Calls);
    // An AddInWindowWin here is 8 bytes with the dialog's GCHandle at byte 4.
    Module1.CloseAddInWindow((ChemDrawAPI.AddInWindowWin*)Host.NewHolder(dialog, 8, 4));
    Assert.True(dialog.IsDisposed);
  }

  [Fact]
  public void DialogHandleGivesTheDialogUntilFreed()
  {
    var dialog = new AddInContainerDialog();
    var wrapper = Host.NewContainerWrapper(dialog);
    Assert.Same(dialog, Module1.GetAddInContainerDialog(Handle(wrapper)));
    Module1.FreeAddInContainerDialogHandle(Handle(wrapper));
    Assert.Equal(0, *(int*)Handle(wrapper));
  }

  [Fact]
  public void ManagerTitleAndRowChangesReachTheHost()
  {
    var dialog = new AddInManagerDialog();
    var wrapper = Host.NewManagerWrapper(dialog);
    Module1.SetAddInManagerDialogTitle(wrapper, Host.NewString("Add-ins"));
    Assert.Equal("Add-ins", dialog.Text);
    // At 24 bytes this title is stored on the heap, unlike the 7-byte title above, so both
    // std::string layouts get read.
    Module1.SetAddInManagerDialogTitle(wrapper, Host.NewString("Add-ins of this document"));
    Assert.Equal("Add-ins of this document", dialog.Text);

    Host.AddIns.Clear();
    foreach (string name in new[] { "Cloud", "HELM", "Reports" })
      Host.AddIns.Add(new Host.AddInEntry { Name = name });
    Module1.OnAddInEnabledChanged(dialog, 1, false);
    // Moving 0 to 2 removes Cloud, leaving HELM and Reports, then inserts it at 2, giving HELM,
    // Reports, Cloud.
    Module1.OnAddInMoved(dialog, 0, 2);
    Assert.Equal(new[] { "HELM False", "Reports True", "Cloud True" }, Host.AddIns.ConvertAll(a => a.Name + " " + a.Enabled));
  }

  [Fact]
  public void CloudHolderKeepsTheSameDialogAndDisposesAReplacedOne()
  {
    var first = new ChemDrawCloudDialog();
    var second = new ChemDrawCloudDialog();
    var holder = (msclr.auto_gcroot_ChemDrawCloudDialog*)Host.NewHolder(first, 4, 0);
    // Resetting to the dialog already held leaves it undisposed; resetting to a different dialog
    // disposes the old one.
    Module1.ResetChemDrawCloudDialog(holder, first);
    Assert.False(first.IsDisposed);
    Assert.Same(first, Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)holder));
    Module1.ResetChemDrawCloudDialog(holder, second);
    Assert.True(first.IsDisposed);
    Assert.Same(second, Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)holder));
  }

  [Fact]
  public void DocumentPropertyKeepsItsFourValues()
  {
    DocumentPropertyCLR property = Module1.ToDocumentPropertyCLR(Host.NewDocumentProperty("Author", "A. Chemist of the lab", 3, true));
    Assert.Equal(new object[] { "Author", "A. Chemist of the lab", 3, true }, new object[] { property.Name, property.Value, property.Type, property.ReadOnly });
  }
}
