namespace ChemDrawDotNetCPP
{
  /// <summary>
  /// The module's biomolecule editor dialog; the module holds it through a gcroot
  /// (GetBiomoleculeEditorDialog, FreeBiomoleculeEditorDialogHandle).
  /// </summary>
  public class BiomoleculeEditorDialog : System.Windows.Forms.Form
  {
  }
}
