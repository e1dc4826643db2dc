// The host's part, with the stand-ins of stubs/: loads the module, shows an add-in window through
// it and drives the add-in's events and status changes, fills a polymer-type box, and shows what an
// Ax wrapper does without a control.
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns;

static unsafe class Program
{
  static void Main()
  {
    RuntimeHelpers.RunClassConstructor(typeof(Module1).TypeHandle);
    Console.WriteLine("module started; it resolves its assemblies: " + Module1.ResolveAssembly(null, new ResolveEventArgs("Interop.ChemDrawControlConst11")).GetName().Name);

    var dialog = new AddInContainerDialog { Text = "Add-in" };
    AddInContainerDialogWrapper* wrapper = Host.NewContainerWrapper(dialog);
    dialog.Shown += (s, e) =>
    {
      Console.WriteLine("add-in window shown");
      Host.FireEvent("documentSaved", "{\"name\":\"aspirin.cdxml\"}");
      foreach (var handled in dialog.HandledEvents)
        Console.WriteLine("JS handlers got event '" + handled.Key + "' with " + handled.Value);
      Host.FireStatusChange((AddIn.StatusChangeType)0);
      Console.WriteLine("status change 0: window brought to front, still open: " + dialog.Visible);
      Host.FireStatusChange(AddIn.StatusChangeType.Closed);
    };
    Module1.ShowAddInContainerDialog(wrapper);
    Console.WriteLine("status change Closed: window closed, still open: " + dialog.Visible);

    var box = new ComboBox();
    for (int polymerType = 0; polymerType < 3; ++polymerType)
    {
      Module1.FillPolymerTypeBox(box, polymerType);
      var items = new object[box.Items.Count];
      box.Items.CopyTo(items, 0);
      Console.WriteLine("polymer type " + polymerType + ": " + string.Join(", ", items));
    }

    try
    {
      Console.WriteLine(new AxChemDrawControlConst11.AxAnnotations().Count);
    }
    catch (AxHost.InvalidActiveXStateException e)
    {
      Console.WriteLine("Ax wrapper without a control: " + e.GetType().Name);
    }
  }
}
