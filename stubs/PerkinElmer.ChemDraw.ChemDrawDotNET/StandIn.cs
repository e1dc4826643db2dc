// Stand-in for the maker's managed library (assembly PerkinElmer.ChemDraw.ChemDrawDotNET), which is not
// to be had here: the dialogs and the HELM toolbar that the module calls, with just the members it
// calls, plus what a caller needs to read back what they were handed.
using System.Collections.Generic;
using System.Windows.Forms;

namespace PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns
{
  /// <summary>The window of an add-in: keeps each event that its JS handlers are handed.</summary>
  public class AddInContainerDialog : Form
  {
    public readonly List<KeyValuePair<string, string>> HandledEvents = new List<KeyValuePair<string, string>>();

    public void ExecuteJSHandlersForEvent(string eventName, string eventData)
    {
      HandledEvents.Add(new KeyValuePair<string, string>(eventName, eventData));
    }
  }

  public class AddInManagerDialog : Form
  {
  }
}

namespace PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud
{
  public class ChemDrawCloudDialog : Form
  {
  }
}

namespace PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
  public class DocumentPropertiesDialog : Form
  {
  }

  /// <summary>One document property: its name, value, type and whether it is read-only.</summary>
  public class DocumentPropertyCLR
  {
    public DocumentPropertyCLR(string name, string value, int type, bool readOnly)
    {
      Name = name;
      Value = value;
      Type = type;
      ReadOnly = readOnly;
    }

    public string Name { get; }
    public string Value { get; }
    public int Type { get; }
    public bool ReadOnly { get; }
  }
}

namespace PerkinElmer.ChemDraw.ChemDrawDotNET.HELM
{
  /// <summary>The HELM toolbar: its insert or overwrite choice and its selected polymer type.</summary>
  public class HELMToolbar : UserControl
  {
    public bool InsertMode { get; set; }

    public bool IsInsertMode() => InsertMode;

    public ccePolymerType SelectedPolymerType { get; set; }
  }
}

/// <summary>A polymer type; the module only passes it between the toolbar and the host.</summary>
public enum ccePolymerType
{
}
