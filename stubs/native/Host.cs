// Stand-in for the host application's part: the state its native core keeps, and the native objects
// it makes and hands to this module (dialog wrappers holding their dialog's GCHandle where the module
// reads it, a HELM toolbar with its presenter and active document, document properties,
// std::strings), laid out as the module reads them. It connects wrappers to add-ins and fires their
// status changes and events.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns;

internal static unsafe class Host
{
  public sealed class AddInEntry
  {
    public string Name;
    public bool Enabled = true;
  }

  /// <summary>Blocks from Module1.@new that are not freed yet.</summary>
  public static readonly HashSet<IntPtr> Live = new HashSet<IntPtr>();
  /// <summary>What native code was handed where nothing else shows it, in order.</summary>
  public static readonly List<object[]> Calls = new List<object[]>();
  public static readonly List<IntPtr> Connected = new List<IntPtr>();
  public static readonly List<AddInEntry> AddIns = new List<AddInEntry>();
  public static readonly Dictionary<AddInManagerDialog, IntPtr> ManagerWrappers = new Dictionary<AddInManagerDialog, IntPtr>();
  public static ToolID CurrentTool;
  public static int CurrentToolSubType;
  public static bool AppToolBarsShown = true;
  public static bool PluginToolsShown = true;

  /// <summary>The size of a std::string: a 16-byte buffer, then its length and capacity.</summary>
  public const int StringSize = 24;

  public static void Record(params object[] call) => Calls.Add(call);

  /// <summary>A zeroed native block.</summary>
  public static void* Alloc(int size)
  {
    byte* p = (byte*)Module1.@new((uint)size);
    for (int i = 0; i < size; ++i)
      p[i] = 0;
    return p;
  }

  /// <summary>A NUL-terminated native copy of text.</summary>
  public static sbyte* CString(string text)
  {
    byte[] bytes = Encoding.UTF8.GetBytes(text);
    byte* p = (byte*)Alloc(bytes.Length + 1);
    Marshal.Copy(bytes, 0, (IntPtr)p, bytes.Length);
    return (sbyte*)p;
  }

  /// <summary>Writes a std::string at s: inline below 16 bytes, else on the heap.</summary>
  public static std.basic_string* InitString(std.basic_string* s, string text)
  {
    int length = Encoding.UTF8.GetByteCount(text);
    if (length < 16)
      Marshal.Copy(Encoding.UTF8.GetBytes(text + "\0"), 0, (IntPtr)s, length + 1);
    else
      *(sbyte**)s = CString(text);
    *(int*)((IntPtr)s + 16) = length;
    *(int*)((IntPtr)s + 20) = length < 16 ? 15 : length;
    return s;
  }

  public static std.basic_string* NewString(string text) => InitString((std.basic_string*)Alloc(StringSize), text);

  public static void FreeString(std.basic_string* s)
  {
    if (16U <= *(uint*)((IntPtr)s + 20))
      Module1.delete(*(sbyte**)s, 0U);
    Module1.delete(s, StringSize);
  }

  /// <summary>A native object whose field at offset holds a GCHandle of target.</summary>
  public static void* NewHolder(object target, int size, int offset)
  {
    byte* p = (byte*)Alloc(size);
    *(int*)(p + offset) = (int)GCHandle.ToIntPtr(GCHandle.Alloc(target));
    return p;
  }

  public static AddInContainerDialogWrapper* NewContainerWrapper(AddInContainerDialog dialog)
  {
    return (AddInContainerDialogWrapper*)NewHolder(dialog, 16, 12);
  }

  public static AddInManagerDialogWrapper* NewManagerWrapper(AddInManagerDialog dialog)
  {
    var wrapper = (AddInManagerDialogWrapper*)NewHolder(dialog, 16, 12);
    ManagerWrappers[dialog] = (IntPtr)wrapper;
    return wrapper;
  }

  /// <summary>A document: its sequence handler's edit mode at 0, its refresh count at 4.</summary>
  public static DocumentWin* NewDocument() => (DocumentWin*)Alloc(8);

  /// <summary>
  /// The native HELM toolbar: the toolbar's gcroot at 456, its presenter at 488, whose first field
  /// is the active document.
  /// </summary>
  public static HELMToolbarManaged* NewHelmToolbar(object toolbar, DocumentWin* activeDocument)
  {
    byte* p = (byte*)NewHolder(toolbar, 496, 456);
    *(DocumentWin**)(p + 488) = activeDocument;
    return (HELMToolbarManaged*)p;
  }

  public static DocumentProperty* NewDocumentProperty(string name, string value, int type, bool readOnly)
  {
    byte* p = (byte*)Alloc(2 * StringSize + 8);
    InitString((std.basic_string*)p, name);
    InitString((std.basic_string*)(p + StringSize), value);
    *(int*)(p + 2 * StringSize) = type;
    *(bool*)(p + 2 * StringSize + 4) = readOnly;
    return (DocumentProperty*)p;
  }

  /// <summary>The add-in's status changed: each connected wrapper hears it (OnAddInStatusChange).</summary>
  public static void FireStatusChange(AddIn.StatusChangeType type)
  {
    foreach (IntPtr wrapper in Connected.ToArray())
      Module1.OnAddInStatusChange((AddInContainerDialogWrapper*)wrapper, type);
  }

  /// <summary>
  /// The add-in raised an event: the host calls each connected wrapper's bound handler through
  /// its boost::function (InvokeEventFunction), which holds the wrapper.
  /// </summary>
  public static void FireEvent(string name, string data)
  {
    foreach (IntPtr wrapper in Connected.ToArray())
    {
      var function = (boost.detail.function.function_buffer*)Alloc(IntPtr.Size);
      *(IntPtr*)function = wrapper;
      std.basic_string* a0 = NewString(name), a1 = NewString(data);
      Module1.InvokeEventFunction(function, a0, a1);
      FreeString(a0);
      FreeString(a1);
      Module1.delete(function, (uint)IntPtr.Size);
    }
  }
}
