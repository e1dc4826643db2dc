/*
 * Calls the toolbar, tool and dialog helpers of Module1 with raw pointers that Host builds. Each
 * test then reads back the memory the helpers wrote, or the entries they left in the shared
 * Host.Calls log. Host.CurrentTool and the modal counter are static state, so tests set or read
 * them before acting rather than assume a start value.
 */
using System;
using ChemDrawDotNetCPP;
using PerkinElmer.ChemDraw.ChemDrawDotNET.HELM;
using Xunit;

public unsafe class HostCallTests
{
  /// <summary>
  /// xUnit builds a new instance for each test, so clearing the shared Host.Calls log here gives
  /// every test an empty log to compare against.
  /// </summary>
  public HostCallTests()
  {
    Host.Calls.Clear();
  }

  [Fact]
  public void ApplyEditModeCopiesTheEditModeIntoTheActiveDocumentAndRefreshesIt()
  {
    var toolbar = new HELMToolbar { InsertMode = true };
    DocumentWin* document = Host.NewDocument();
    HELMToolbarManaged* helm = Host.NewHelmToolbar(toolbar, document);
    Module1.ApplyEditMode(helm);
    // The edit mode is read back from the first int of the document block. After the two calls on
    // this document, the second int has reached 2.
    Assert.Equal((int)SequenceHandler.BiopolymerEditMode.Insert, *(int*)document);
    toolbar.InsertMode = false;
    Module1.ApplyEditMode(helm);
    Assert.Equal((int)SequenceHandler.BiopolymerEditMode.Overwrite, *(int*)document);
    Assert.Equal(2, *((int*)document + 1));
    // With a null document, the mode set on the toolbar lands nowhere, and the earlier document
    // keeps Overwrite.
    Module1.ApplyEditMode(Host.NewHelmToolbar(new HELMToolbar { InsertMode = true }, null));
    Assert.Equal((int)SequenceHandler.BiopolymerEditMode.Overwrite, *(int*)document);
  }

  [Fact]
  public void SelectBiopolymerToolMakesTheBiopolymerToolCurrentWithTheToolbarsPolymerType()
  {
    // CurrentTool is reset first, so the assertion can pass only if SelectBiopolymerTool set it.
    Host.CurrentTool = 0;
    Module1.SelectBiopolymerTool(Host.NewHelmToolbar(new HELMToolbar { SelectedPolymerType = (ccePolymerType)2 }, Host.NewDocument()));
    Assert.Equal(ToolID.Biopolymer, Host.CurrentTool);
    Assert.Equal(2, Host.CurrentToolSubType);
  }

  [Fact]
  public void UpdateFromCurrentToolTakesThePolymerTypeOnlyFromTheBiopolymerToolAndAlwaysCallsAsf()
  {
    var toolbar = new HELMToolbar { SelectedPolymerType = (ccePolymerType)1 };
    HELMToolbarManaged* helm = Host.NewHelmToolbar(toolbar, Host.NewDocument());
    Host.CurrentTool = 0;
    Host.CurrentToolSubType = 3;
    // Subtype 3 is ignored while a non-biopolymer tool is current, so the toolbar keeps type 1.
    // Once the biopolymer tool is current, the subtype becomes the polymer type. Each call logs an
    // asf entry with the toolbar pointer.
    Module1.UpdateFromCurrentTool(helm);
    Assert.Equal((ccePolymerType)1, toolbar.SelectedPolymerType);
    Host.CurrentTool = ToolID.Biopolymer;
    Module1.UpdateFromCurrentTool(helm);
    Assert.Equal((ccePolymerType)3, toolbar.SelectedPolymerType);
    Assert.Equal(new[] { new object[] { "asf", (IntPtr)helm }, new object[] { "asf", (IntPtr)helm } }, Host.Calls);
  }

  [Fact]
  public void HasHELMToolbarTellsWhetherTheToolbarIsThere()
  {
    // A four-byte holder that wraps a toolbar gives a non-null result, while one that wraps null
    // gives null.
    Assert.NotNull(Module1.HasHELMToolbar((msclr.auto_gcroot_HELMToolbar*)Host.NewHolder(new HELMToolbar(), 4, 0)));
    Assert.Null(Module1.HasHELMToolbar((msclr.auto_gcroot_HELMToolbar*)Host.NewHolder(null, 4, 0)));
  }

  [Fact]
  public void ModalDialogHidesToolbarsThenToolsAndEndModalDialogUndoesItInReverse()
  {
    // The counter is read first rather than assumed to be zero, because it is static and shared
    // between tests.
    short before = *Module1.__imp_gModalDialogActive;
    Module1.BeginModalDialog();
    Assert.Equal(before + 1, *Module1.__imp_gModalDialogActive);
    Assert.False(Host.AppToolBarsShown || Host.PluginToolsShown);
    Module1.EndModalDialog();
    Assert.Equal(before, *Module1.__imp_gModalDialogActive);
    Assert.True(Host.AppToolBarsShown && Host.PluginToolsShown);
    // The log shows that BeginModalDialog hides the app toolbars before the plugin tools, and that
    // EndModalDialog shows them again in reverse order.
    Assert.Equal(new[]
    {
      new object[] { "ShowAppToolBars", false }, new object[] { "PluginSetShowToolsOff" },
      new object[] { "PluginSetShowToolsOn" }, new object[] { "ShowAppToolBars", true }
    }, Host.Calls);
  }

  [Fact]
  public void ToolBarStateGetsItsDefaultsAndTheTwoFlags()
  {
    // All 36 bytes are filled with 0xAB first, so every expected value, zeros included, must have
    // been written by InitToolBarState.
    byte* state = (byte*)Host.Alloc(36);
    for (int i = 0; i < 36; ++i)
      state[i] = 0xAB;
    Module1.InitToolBarState((ToolBarState*)state, true, false);
    // Expected layout: the two flag bytes come from the arguments and the next two bytes are zero.
    // The shorts at offsets 4 and 6 hold short.MinValue and the short at 8 is zero. The ints at 12
    // and 16 hold short.MinValue, the int at 24 is -1, and the ints at 20, 28 and 32 are zero.
    Assert.Equal(new object[] { true, false, 0, 0, short.MinValue, short.MinValue, (short)0, (int)short.MinValue, (int)short.MinValue, 0, -1, 0, 0 },
      new object[] { state[0] != 0, state[1] != 0, (int)state[2], (int)state[3], *(short*)(state + 4), *(short*)(state + 6), *(short*)(state + 8),
        *(int*)(state + 12), *(int*)(state + 16), *(int*)(state + 20), *(int*)(state + 24), *(int*)(state + 28), *(int*)(state + 32) });
  }

  [Fact]
  public void BiomoleculeEditorHandleGivesTheDialogUntilFreed()
  {
    var dialog = new BiomoleculeEditorDialog();
    var holder = (gcroot_BiomoleculeEditorDialog*)Host.NewHolder(dialog, 4, 0);
    Assert.Same(dialog, Module1.GetBiomoleculeEditorDialog(holder));
    Module1.FreeBiomoleculeEditorDialogHandle(holder);
    // After freeing, the first int of the holder is zero.
    Assert.Equal(0, *(int*)holder);
  }

  [Fact]
  public void AdpPresentsThroughTheHost()
  {
    var dialog = (PresentableDotNETDialog*)Host.Alloc(8);
    Module1.adp(dialog);
    // The only visible effect of adp is a single bad entry that carries the dialog pointer.
    Assert.Equal(new[] { new object[] { "bad", (IntPtr)dialog } }, Host.Calls);
  }
}
