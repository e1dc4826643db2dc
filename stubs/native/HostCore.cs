// Stand-in for the host application's native core, which loads this module and isn't here: its
// tool, toolbar and modal-dialog state, documents, document properties and add-in lists live in
// Host, and these functions read and change that state as the host's own would.
using System;
using PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns;

partial class Module1
{
  /// <summary>The host's count of open modal dialogs.</summary>
  public static unsafe short* __imp_gModalDialogActive = (short*)Host.Alloc(2);

  public static ToolID GetCurrentTool() => Host.CurrentTool;

  public static int GetCurrentToolSubType() => Host.CurrentToolSubType;

  public static void ShowAppToolBars(int which, bool show, ShowAppToolBarTypes types, ShowAppToolBarPersistence persistence)
  {
    Host.AppToolBarsShown = show;
    Host.Record("ShowAppToolBars", show);
  }

  public static void PluginSetShowToolsOff()
  {
    Host.PluginToolsShown = false;
    Host.Record("PluginSetShowToolsOff");
  }

  public static void PluginSetShowToolsOn()
  {
    Host.PluginToolsShown = true;
    Host.Record("PluginSetShowToolsOn");
  }

  /// <summary>The presenter's active document, null when it has none.</summary>
  public static unsafe DocumentWin* GetActiveDocument(Presenter* presenter) => *(DocumentWin**)presenter;

  /// <summary>The document's sequence handler, kept at the document's start.</summary>
  public static unsafe SequenceHandler* GetSequenceHandler(DocumentBase* document) => (SequenceHandler*)document;

  public static unsafe void SetBiopolymerEditMode(SequenceHandler* handler, SequenceHandler.BiopolymerEditMode mode, bool notify)
  {
    *(int*)handler = (int)mode;
  }

  /// <summary>Refreshes the document: counts the refreshes at offset 4.</summary>
  public static unsafe void RefreshDocument(DocumentBase* document) => ++*(int*)((IntPtr)document + 4);

  /// <summary>Makes the tool with that subtype current in the document.</summary>
  public static unsafe void SetCurrentTool(DocumentWin* document, ToolID tool, short subType, bool notify)
  {
    Host.CurrentTool = tool;
    Host.CurrentToolSubType = subType;
  }

  public static ResidueCodeEnum ToResidueCode(ccePolymerType polymerType) => (ResidueCodeEnum)(int)polymerType;

  public static ccePolymerType ToPolymerType(ResidueCodeEnum residueCode) => (ccePolymerType)(int)residueCode;

  public static unsafe std.basic_string* bfi(DocumentProperty* p) => (std.basic_string*)p;

  public static unsafe std.basic_string* bfj(DocumentProperty* p) => (std.basic_string*)((IntPtr)p + Host.StringSize);

  public static unsafe int bfk(DocumentProperty* p) => *(int*)((IntPtr)p + 2 * Host.StringSize);

  public static unsafe bool bfl(DocumentProperty* p) => *(bool*)((IntPtr)p + 2 * Host.StringSize + 4);

  /// <summary>
  /// Destroys a monomer template's contents; DeleteMonomerTemplate frees its memory afterwards.
  /// </summary>
  public static unsafe void DestroyMonomerTemplate(cceMonomerTemplate* template) => Host.Record("DestroyMonomerTemplate", (IntPtr)template);

  public static unsafe void bad(PresentableDialog* dialog) => Host.Record("bad", (IntPtr)dialog);

  /// <summary>Connects the add-in window wrapper to its add-in's status changes and events.</summary>
  public static unsafe void ConnectToAddIn(AddInContainerDialogWrapper* wrapper) => Host.Connected.Add((IntPtr)wrapper);

  public static void adg(AddInContainerDialog dialog) => Host.Record("adg", dialog);

  public static unsafe AddInManagerDialogWrapper* GetAddInManagerDialogWrapper(AddInManagerDialog dialog) => (AddInManagerDialogWrapper*)Host.ManagerWrappers[dialog];

  public static unsafe void SetAddInEnabled(AddInManagerDialogWrapper* wrapper, uint row, bool enabled)
  {
    Host.AddIns[(int)row].Enabled = enabled;
  }

  public static unsafe void MoveAddIn(AddInManagerDialogWrapper* wrapper, uint from, uint to)
  {
    Host.AddInEntry addIn = Host.AddIns[(int)from];
    Host.AddIns.RemoveAt((int)from);
    Host.AddIns.Insert((int)to, addIn);
  }

  public static unsafe void asf(HELMToolbarManaged* toolbar) => Host.Record("asf", (IntPtr)toolbar);
}
