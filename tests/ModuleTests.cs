/*
 * Checks Module1 helpers that run on the managed side: the assembly resolver registered at type
 * start, filling a polymer-type combo box, stretching a list-view column to fill the width, and
 * decoding a Base64 PNG held in a native string. The last test checks that GetDrawingXml needs an
 * attached control.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;

public unsafe class ModuleTests
{
  [Fact]
  public void StartRegistersTheResolverThatLoadsTheModulesAssemblies()
  {
    // Running the static constructor registers the resolver. AppDomain's non-public
    // AssemblyResolve field is read by reflection to inspect its invocation list.
    RuntimeHelpers.RunClassConstructor(typeof(Module1).TypeHandle);
    var resolvers = (ResolveEventHandler)typeof(AppDomain).GetField("AssemblyResolve", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(AppDomain.CurrentDomain);
    Assert.Contains(resolvers.GetInvocationList(), d => d.Method.Name == "ResolveAssembly");

    string folder = Path.GetDirectoryName(typeof(Module1).Assembly.Location);
    foreach (string name in new[] { "PerkinElmer.ChemDraw.ChemDrawDotNET", "AxInterop.ChemDrawControlConst11", "Interop.ChemDrawControlConst11" })
    {
      // The version suffix shows that full display names resolve. Each of the three names must
      // load from the folder that holds Module1's assembly, and an unrelated name gives null.
      Assembly loaded = Module1.ResolveAssembly(null, new ResolveEventArgs(name + ", Version=1.0.0.0"));
      Assert.Equal(name, loaded.GetName().Name);
      Assert.Equal(folder, Path.GetDirectoryName(loaded.Location));
    }
    Assert.Null(Module1.ResolveAssembly(null, new ResolveEventArgs("System.Xml")));
  }

  [Fact]
  public void PolymerTypeBoxListsTheAllowedKinds()
  {
    var cb = new ComboBox();
    // A stale item is added first, to show that the box is cleared before it is filled.
    cb.Items.Add("stale");
    Module1.FillPolymerTypeBox(cb, 0);
    Assert.Equal(new object[] { "Backbone" }, cb.Items.Cast());
    Module1.FillPolymerTypeBox(cb, 1);
    Assert.Equal(new object[] { "Backbone", "Branch" }, cb.Items.Cast());
    // Kind 0 gives only Backbone and kind 1 adds Branch. Kind 7 matches neither and gives
    // Unspecified.
    Module1.FillPolymerTypeBox(cb, 7);
    Assert.Equal(new object[] { "Unspecified" }, cb.Items.Cast());
  }

  [Fact]
  public void NamedColumnTakesTheWidthLeftOverAndHiddenColumnsStayHidden()
  {
    var lv = new ListView { View = View.Details, Width = 400 };
    lv.Columns.Add("Name", 50);
    lv.Columns.Add("Version", 30);
    lv.Columns.Add("Hidden", 0);
    lv.Columns.Add("Folder", 30);
    // The named column gets the client width minus the other visible columns, here 30 and 30. The
    // zero-width Hidden column stays 0 and takes no share.
    Module1.ResizeColumnToFill(lv, lv.Columns[0]);
    Assert.Equal(0, lv.Columns[2].Width);
    Assert.Equal(lv.ClientSize.Width - lv.Columns[1].Width - lv.Columns[3].Width, lv.Columns[0].Width);
  }

  [Fact]
  public void Base64PngInAStdStringBecomesAnImage()
  {
    var stream = new MemoryStream();
    using (var bitmap = new Bitmap(3, 2))
      bitmap.Save(stream, ImageFormat.Png);
    // The PNG bytes go into a native string as Base64, and decoding must return a 3 by 2 image.
    var text = Host.NewString(Convert.ToBase64String(stream.ToArray()));
    using (Image image = Module1.ImageFromBase64(text))
      Assert.Equal(new Size(3, 2), image.Size);
  }
}

static class ItemsExtensions
{
  /// <summary>
  /// Copies the combo box items into an array so that Assert.Equal compares them element by
  /// element.
  /// </summary>
  public static object[] Cast(this ComboBox.ObjectCollection items)
  {
    var copy = new object[items.Count];
    items.CopyTo(copy, 0);
    return copy;
  }
}

public class DrawingXmlTests
{
  [Fact]
  public void GetDrawingXmlOnAControlThatIsNotAttachedReportsInvalidActiveXState()
  {
    // A control that was never attached throws InvalidActiveXStateException, so GetDrawingXml must
    // reach into the control.
    using (var control = new AxChemDrawControlConst11.AxChemDrawCtl())
      Assert.Throws<AxHost.InvalidActiveXStateException>(() => Module1.GetDrawingXml(control));
  }
}
