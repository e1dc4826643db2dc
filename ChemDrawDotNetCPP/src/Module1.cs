/*
 * Connects native ChemDraw code with managed WinForms dialogs through static helpers. Native
 * wrapper structs keep GCHandle values at fixed byte offsets. The Get...Dialog helpers turn those
 * handles back into dialog objects, and the Free... helpers release them and zero the slot, so no
 * Get may follow a Free on the same slot. Other helpers read and build native string, vector,
 * tree, shared-count and variant layouts by raw offset. A string keeps its text inline until the
 * capacity field at byte 20 reaches 16, and tree erasure stops at nodes flagged the way
 * NewHeadNode flags its head. The managed helpers fill combo boxes, size list-view columns, decode
 * base64 images and load a fixed set of assemblies.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

partial class Module1
{
  /// <summary>
  /// Passes the same pointer under two different pointer types, so aew sees one object both as the
  /// container and as its allocator.
  /// </summary>
  public static unsafe void acv(std.at* a)
  {
    aew((std.bk*)a, (std.bl*)a);
  }

  /// <summary>
  /// The sender must be an AddInContainerDialog, or the cast throws InvalidCastException before adg
  /// runs.
  /// </summary>
  public static void adh(object sender, System.EventArgs e)
  {
    adg((PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInContainerDialog)sender);
  }

  public static void adi(object sender, System.EventArgs e)
  {
    adg((PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInContainerDialog)sender);
  }

  public static unsafe void adp(PresentableDotNETDialog* a)
  {
    bad((PresentableDialog*)a);
  }

  /// <summary>
  /// ConnectToAddIn runs before the dialog is shown because ShowDialog is modal and does not return
  /// until the dialog closes. The dialog's GCHandle sits 12 bytes into the wrapper, which is three
  /// uints.
  /// </summary>
  public static unsafe void ShowAddInContainerDialog(AddInContainerDialogWrapper* wrapper)
  {
    ConnectToAddIn(wrapper);
    GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)wrapper) + 3)).ShowDialog();
  }

  public static unsafe void adu(boost.signals2.slot_base* a)
  {
    aes((std.vector*)a);
  }

  public static unsafe void adv(boost.ax* a)
  {
    aer((boost.be*)a);
  }

  /// <summary>
  /// Status 0 brings the dialog to the front, Closed closes it, and every other status is ignored.
  /// </summary>
  public static unsafe void OnAddInStatusChange(AddInContainerDialogWrapper* wrapper, AddIn.StatusChangeType addinStatusChangeType)
  {
    if (addinStatusChangeType != 0)
    {
      if (addinStatusChangeType != AddIn.StatusChangeType.Closed)
        return;
      GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)wrapper) + 3)).Close();
    }
    else
      GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)wrapper) + 3)).BringToFront();
  }

  /// <summary>
  /// The script handlers run before the activation check, so a handler for the activation event
  /// sees the dialog before Activate is called.
  /// </summary>
  public static unsafe void OnAddInEvent(
    AddInContainerDialogWrapper* wrapper,
    std.basic_string* eventName,
    std.basic_string* eventData)
  {
    Module1.GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)wrapper) + 3)).ExecuteJSHandlersForEvent(Module1.ToManagedString(eventName), Module1.ToManagedString(eventData));
    Module1.ActivateOnActivationEvent(wrapper, eventName);
  }

  /// <summary>
  /// The name comparison uses boost is_equal, which is exact and case-sensitive, against
  /// ActivationEventName.
  /// </summary>
  public static unsafe void ActivateOnActivationEvent(AddInContainerDialogWrapper* wrapper, std.basic_string* eventName)
  {
    if (!Module1.equals(eventName, (sbyte**)Module1.ActivationEventName, new boost.algorithm.is_equal()))
      return;
    GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)wrapper) + 3)).Activate();
  }

  public static unsafe void DestroySharedPtr(boost.az* a)
  {
    // A zero count at offset 4 means there is nothing to release, so ReleaseCount is called only
    // with a nonzero value.
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  public static unsafe void aec(boost.ah* a) => Module1.aet((boost.bh*)a);

  public static unsafe void aee(boost.bb* a) => Module1.aeo((boost.bc*)a);

  public static unsafe void aei(boost.bc* a) => Module1.aeo(a);

  public static unsafe void aek(boost.be* a) => Module1.aer(a);

  public static unsafe void ael(boost.bh* a) => Module1.aet(a);

  /// <summary>
  /// Reads four ints at byte offsets 0, 4, 8 and 12, and reports non-empty only when both
  /// |[12]-[4]| and |[8]-[0]| are above zero. For example, values 0, 0, 10, 0 give a zero
  /// difference for the first pair, so the result is true.
  /// </summary>
  public static unsafe bool IsRectEmpty(cs.Rect* rect)
  {
    return Math.Abs(*(int*)((IntPtr)rect + 12) - *(int*)((IntPtr)rect + 4)) > 0 && Math.Abs(*(int*)((IntPtr)rect + 8) - *(int*)rect) > 0 ? false : true;
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInContainerDialog GetAddInContainerDialog(gcroot_AddInContainerDialog* root)
  {
    // The first field holds a GCHandle to the managed dialog. The handle must still be allocated,
    // because FreeAddInContainerDialogHandle frees it and zeroes the field.
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInContainerDialog)((GCHandle)new IntPtr(*(int*)root)).Target;
  }

  /// <summary>
  /// Zeroing the slot after Free leaves a recognizable empty value. A later GetAddInContainerDialog
  /// on it would try to build a GCHandle from zero instead of from a freed handle.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  public static unsafe void FreeAddInContainerDialogHandle(gcroot_AddInContainerDialog* root)
  {
    ((GCHandle)new IntPtr(*(int*)root)).Free();
    *(int*)root = 0;
  }

  /// <summary>
  /// Returns the raw pointer held in the shared_ptr's first field. It does not touch the reference
  /// count, so the pointer is valid only while that shared_ptr lives.
  /// </summary>
  public static unsafe DialogPresenter* GetDialogPresenter(boost.shared_ptr_DialogPresenter* a) => (DialogPresenter*)*(int*)a;

  /// <summary>
  /// Zeroes the three pointer fields at offsets 0, 4 and 8 so that the vector starts empty, and
  /// returns the same pointer so the call can be chained.
  /// </summary>
  public static unsafe std.vector* InitVector(std.vector* vector)
  {
    *(int*)vector = *(int*)((IntPtr)vector + 4) = *(int*)((IntPtr)vector + 8) = 0;
    return vector;
  }

  /// <summary>
  /// Erases a tree below _Rootnode: it recurses into the child at offset 8, steps to the child at
  /// offset 0, then frees the node it left. Recursion handles one side and the loop handles the
  /// other, which keeps stack depth bounded by one side's height. It stops at any node whose byte
  /// 13 is nonzero, which NewHeadNode sets for the head.
  /// </summary>
  public static unsafe void afc(std.bk* a, std.bl* _Al, std.bm* _Rootnode)
  {
    if (*((sbyte*)_Rootnode + 13) != 0)
      return;
    do
    {
      Module1.afc(a, _Al, *(std.bm**)((IntPtr)_Rootnode + 8));
      std.bm* node = _Rootnode;
      _Rootnode = *(std.bm**)_Rootnode;
      Module1.afe(_Al, node);
    }
    while (*((sbyte*)_Rootnode + 13) == 0);
  }

  public static unsafe void afm(boost._bi.aq* a, boost.signals2.detail.tracked_objects_visitor* v)
  {
  }

  public static unsafe void afn(boost._bi.ar* a, boost.signals2.detail.tracked_objects_visitor* v)
  {
  }

  public static unsafe void InvokeEventFunction(
    boost.detail.function.function_buffer* function_obj_ptr,
    std.basic_string* a0,
    std.basic_string* a1)
  {
    Module1.CallBoundEventHandler((boost._bi.ar*)function_obj_ptr, a0, a1);
  }

  /// <summary>
  /// An iterator one past the last char, found as the data start plus the length field at offset
  /// 16. For a 5-char inline string at address 1000, the result is 1005.
  /// </summary>
  public static unsafe std.string_iterator* StringEnd(std.basic_string* str, std.string_iterator* result)
  {
    sbyte* data = (sbyte*)str;
    // Once capacity reaches 16 the chars live on the heap and the first field is a pointer to
    // them; below 16 they sit inline at the start of the struct.
    if (16U <= *(uint*)((IntPtr)str + 20))
      data = *(sbyte**)str;
    sbyte* end = *(sbyte**)((IntPtr)str + 16) + (int)data;
    *(int*)result = (int)end;
    return result;
  }

  public static unsafe std.string_iterator* StringBegin(std.basic_string* str, std.string_iterator* result)
  {
    sbyte* data = (sbyte*)str;
    if (16U <= *(uint*)((IntPtr)str + 20))
      data = *(sbyte**)str;
    *(int*)result = (int)data;
    return result;
  }

  /// <summary>
  /// Compares the type_info data found 4 bytes into each type_info that the index points to. Equal
  /// types make the compare return 0.
  /// </summary>
  public static unsafe bool TypeIndexEquals(
    boost.typeindex.stl_type_index* lhs,
    boost.typeindex.stl_type_index* rhs)
  {
    return __std_type_info_compare((__std_type_info_data*)(*(int*)lhs + 4), (__std_type_info_data*)(*(int*)rhs + 4)) == 0;
  }

  public static unsafe void agd(boost.cu* a)
  {
  }

  public static void agh() => Module1.abort();

  public static void agi() => Module1.agh();

  /// <summary>
  /// Picks the destroyer for the stored alternative by logical_which. Alternatives 0 and 1 have
  /// their own destroy calls and 2 releases a foreign weak pointer. Any other index reaches agi,
  /// which ends in abort.
  /// </summary>
  public static unsafe void VisitVariant(
    int internal_which,
    int logical_which,
    boost.detail.variant.destroyer* visitor,
    void* storage,
    boost.mpl.ad __unnamed004,
    boost.ae.has_fallback_type_ no_backup_flag,
    boost.mpl.cz* __unnamed006,
    boost.detail.variant.cy* __unnamed007)
  {
    switch (logical_which)
    {
      case 0:
        Module1.age((boost.cv*)storage);
        break;
      case 1:
        Module1.agf((boost.cw*)storage);
        break;
      case 2:
        Module1.agg((boost.signals2.detail.foreign_void_weak_ptr*)storage, 0U);
        break;
      case 3:
      case 4:
      case 5:
      case 6:
      case 7:
      case 8:
      case 9:
      case 10:
      case 11:
      case 12:
      case 13:
      case 14:
      case 15:
      case 16:
      case 17:
      case 18:
      case 19:
        Module1.agi();
        break;
      default:
        Module1.agi();
        break;
    }
  }

  /// <summary>
  /// A negative which marks backup storage and is mapped back with -1 - which; for example, -3
  /// becomes logical index 2. The value itself starts 4 bytes after the which field.
  /// </summary>
  public static unsafe void DestroyVariant(boost.ae* variant, boost.detail.variant.destroyer* visitor)
  {
    int internal_which = *(int*)variant;
    int logical_which = internal_which >= 0 ? internal_which : -1 - internal_which;
    Module1.VisitVariant(internal_which, logical_which, visitor, (void*)((IntPtr)variant + 4), new boost.mpl.ad(), new boost.ae.has_fallback_type_(), null, null);
  }

  public static unsafe void delete(void* A_0, void* A_1, i.__clr_placement_new_t A_2)
  {
  }

  /// <summary>
  /// Unlike the DestroySharedPtr overloads, the count pointer is the first field here, not the one
  /// at offset 4.
  /// </summary>
  public static unsafe void DestroySharedCount(boost.detail.shared_count* a)
  {
    uint count = (uint)*(int*)a;
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  public static unsafe void ags(std.dh._Bxty* a)
  {
  }

  public static unsafe void agt(std.di* a)
  {
  }

  /// <summary>
  /// Ignores the string and returns the largest positive int.
  /// </summary>
  public static unsafe uint StringMaxSize(std.basic_string* str) => 2147483647U;

  /// <summary>
  /// Over-allocates by 35 bytes, rounds up to a 32-byte boundary, and stores the raw block address
  /// in the 4 bytes just before the returned pointer. Example: a block at 4096 gives (4096+35)
  /// &amp; ~31 = 4128, with 4096 stored at 4124.
  /// </summary>
  public static unsafe void* AllocateAligned(uint _Bytes)
  {
    uint padded = _Bytes + 35U;
    // If adding 35 wraps around the uint range, the sum is no larger than _Bytes, so such requests
    // throw instead of allocating a block that is too small.
    if (padded <= _Bytes)
      Module1.ThrowBadArrayNewLength();
    uint block = (uint)Module1.@new(padded);
    if (block == 0U)
    {
      Module1._invalid_parameter_noinfo_noreturn();
      return null;
    }
    void* aligned = (void*)((block + 35U) & ~31U);
    *(int*)((byte*)aligned - 4) = (int)block;
    return aligned;
  }

  public static unsafe void ahn(std.cr._Bxty* a)
  {
  }

  public static unsafe void aho(std.df* a)
  {
  }

  /// <summary>
  /// Length 0, capacity 15 and a leading zero byte. Because 15 is below 16, the Begin/End helpers
  /// read this string's chars inline.
  /// </summary>
  public static unsafe void InitEmptyString(std.basic_string* str)
  {
    *(int*)((IntPtr)str + 16) = 0;
    *(int*)((IntPtr)str + 20) = 15;
    *(sbyte*)str = 0;
  }

  public static unsafe void DestroySharedPtr(boost.dp* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  /// <summary>
  /// rowIndex is cast to uint, so a negative index such as -1 arrives as 4294967295.
  /// </summary>
  public static unsafe void OnAddInEnabledChanged(object sender, int rowIndex, bool enabled)
  {
    Module1.SetAddInEnabled(Module1.GetAddInManagerDialogWrapper((PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog)sender), (uint)rowIndex, enabled);
  }

  public static unsafe void OnAddInMoved(object sender, int sourceIndex, int destinationIndex)
  {
    Module1.MoveAddIn(Module1.GetAddInManagerDialogWrapper((PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog)sender), (uint)sourceIndex, (uint)destinationIndex);
  }

  public static unsafe void aim(boost.dr* a) => Module1.ait((boost.ds*)a);

  /// <summary>
  /// new String(sbyte*) reads up to the first zero byte; the length field at offset 16 is not used.
  /// </summary>
  public static unsafe void SetAddInManagerDialogTitle(AddInManagerDialogWrapper* wrapper, std.basic_string* title)
  {
    sbyte* chars = (sbyte*)title;
    if (16U <= *(uint*)((IntPtr)title + 20))
      chars = *(sbyte**)title;
    // The manager dialog's GCHandle is 12 bytes into the wrapper, the same offset the container
    // dialog uses.
    Module1.GetAddInManagerDialog((gcroot_AddInManagerDialog*)(((uint*)wrapper) + 3)).Text = new String(chars);
  }

  public static unsafe void aip(std.dn* a) => Module1.ais(a);

  public static unsafe void aiq(boost.ds* a) => Module1.ait(a);

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog GetAddInManagerDialog(gcroot_AddInManagerDialog* root)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog)((GCHandle)new IntPtr(*(int*)root)).Target;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  public static unsafe void FreeAddInManagerDialogHandle(gcroot_AddInManagerDialog* root)
  {
    ((GCHandle)new IntPtr(*(int*)root)).Free();
    *(int*)root = 0;
  }

  public static unsafe std.eb* ajb(std.eb* a, std._Exact_args_t __unnamed000, std.dz* _This_arg)
  {
    return a;
  }

  public static unsafe void DestroySharedPtr(boost.eg* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  /// <summary>
  /// In the add-in window the container dialog's handle sits at byte offset 4, one uint in, not at
  /// 12 as in the wrapper.
  /// </summary>
  public static unsafe void CloseAddInWindow(ChemDrawAPI.AddInWindowWin* window)
  {
    Module1.GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)window) + 1)).Close();
  }

  public static unsafe void DestroySharedPtr(boost.et* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  /// <summary>
  /// Stores the error category in a static field; ajv and ajw do the same for their own fields.
  /// </summary>
  public static unsafe void aju() => Module1.sn = Module1.generic_category();

  public static unsafe void ajv() => Module1.sl = Module1.generic_category();

  public static unsafe void ajw() => Module1.sj = Module1.system_category();

  public static unsafe void DestroySharedPtr(boost.ew* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  public static unsafe void DestroyExceptionPtr(boost.exception_ptr* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  /// <summary>
  /// Clears the box first, so earlier entries never remain. Type 0 lists Backbone, type 1 lists
  /// Backbone and Branch, and any other value lists only Unspecified.
  /// </summary>
  public static void FillPolymerTypeBox(ComboBox cb, int polymerType)
  {
    cb.Items.Clear();
    switch (polymerType)
    {
      case 0:
        cb.Items.Add("Backbone");
        break;
      case 1:
        cb.Items.Add("Backbone");
        cb.Items.Add("Branch");
        break;
      default:
        cb.Items.Add("Unspecified");
        break;
    }
  }

  /// <summary>
  /// The text is base64-decoded first; input that is not valid base64 makes
  /// Convert.FromBase64String throw FormatException before any stream exists.
  /// </summary>
  public static unsafe System.Drawing.Image ImageFromBase64(std.basic_string* utf8Base64String)
  {
    MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(Module1.ToManagedString(utf8Base64String)));
    // The image is built with validation turned on, then copied to outlive the disposed stream.
    System.Drawing.Image decoded = System.Drawing.Image.FromStream(memoryStream, true);
    System.Drawing.Image image = new System.Drawing.Bitmap(decoded);
    decoded.Dispose();
    if (memoryStream != null)
      memoryStream.Dispose();
    return image;
  }

  /// <summary>
  /// Each other visible column is auto-sized to its header, and the named column takes the width
  /// that is left. For example, client width 500 and others sized 100 and 150 give 250; the result
  /// may be negative if the others already exceed the client width.
  /// </summary>
  public static void ResizeColumnToFill(ListView lv, ColumnHeader columnHeaderName)
  {
    int clientWidth = lv.ClientSize.Width;
    int otherWidths = 0;
    if (0 < lv.Columns.Count)
    {
      int index = 0;
      do
      {
        ColumnHeader column = lv.Columns[index];
        // Columns of width 0 are skipped, so hidden columns stay hidden and add nothing to the
        // sum.
        if (column != columnHeaderName && column.Width != 0)
        {
          lv.AutoResizeColumn(index, ColumnHeaderAutoResizeStyle.HeaderSize);
          otherWidths = column.Width + otherWidths;
        }
        ++index;
      }
      while (index < lv.Columns.Count);
    }
    columnHeaderName.Width = clientWidth - otherWidths;
  }

  /// <summary>
  /// A blank first entry comes before the analogs, so a vector of two strings yields three items.
  /// </summary>
  public static unsafe void FillAnalogsBox(std.string_vector* analogs, ComboBox cb)
  {
    cb.Items.Clear();
    cb.Items.Add("");
    std.basic_string* end = *(std.basic_string**)((IntPtr)analogs + 4);
    // Walks from the first to the end pointer in 24-byte steps, one std string per step.
    for (std.basic_string* analog = *(std.basic_string**)analogs; analog != end; analog = (std.basic_string*)((byte*)analog + 24))
      cb.Items.Add(Module1.ToManagedString(analog));
  }

  /// <summary>
  /// An empty drawing gives an empty string without querying the control; otherwise the data is
  /// requested as text/xml.
  /// </summary>
  public static string GetDrawingXml(AxChemDrawControlConst11.AxChemDrawCtl cdax)
  {
    if (cdax.Objects.Count == 0)
      return string.Empty;
    return cdax.get_Data("text/xml").ToString() ?? string.Empty;
  }

  /// <summary>
  /// Must be paired with EndModalDialog. The modal counter goes up and the app toolbars are hidden
  /// before plug-in tools are switched off; EndModalDialog undoes this in reverse order.
  /// </summary>
  public static unsafe void BeginModalDialog()
  {
    ++*__imp_gModalDialogActive;
    ShowAppToolBars(0, false, (ShowAppToolBarTypes)1, (ShowAppToolBarPersistence)1);
    PluginSetShowToolsOff();
  }

  public static unsafe void EndModalDialog()
  {
    --*__imp_gModalDialogActive;
    PluginSetShowToolsOn();
    ShowAppToolBars(0, true, (ShowAppToolBarTypes)1, (ShowAppToolBarPersistence)1);
  }

  public static unsafe void DestroySharedPtr(boost.ez* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  public static unsafe void DestroySharedPtr(boost.fa* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  public static unsafe void akp(std.eu* a) => Module1.alb((std.ff*)a, (std.fh*)a);

  public static unsafe void akr(std.ey* a) => Module1.aku(a);

  public static unsafe std.fh* aks(std.em* a) => (std.fh*)a;

  /// <summary>
  /// The second field stays 0 and the first field ends up pointing at a freshly allocated head
  /// node.
  /// </summary>
  public static unsafe std.em* InitTree(std.em* tree, cceRGroupNumStringLess* _Parg)
  {
    *(int*)tree = 0;
    *(int*)((IntPtr)tree + 4) = 0;
    *(int*)tree = (int)Module1.NewHeadNode((std.fh*)tree);
    return tree;
  }

  /// <summary>
  /// The head points to itself through all three links and has both flag bytes set. The erase loops
  /// test byte 13 and stop when they reach it.
  /// </summary>
  public static unsafe std.fe* NewHeadNode(std.fh* _Al)
  {
    std.fe* node = Module1.AllocateNodes(_Al, 1U);
    *(int*)node = (int)node;
    *(int*)((IntPtr)node + 4) = (int)node;
    *(int*)((IntPtr)node + 8) = (int)node;
    *((sbyte*)node + 12) = 1;
    *((sbyte*)node + 13) = 1;
    return node;
  }

  /// <summary>
  /// Does nothing when the field at offset 4 is zero; otherwise it passes that value and the node
  /// at offset 0 to alb.
  /// </summary>
  public static unsafe void alp(std.fl* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.alb(count, *(std.fe**)a);
  }

  public static unsafe std.fe* AllocateNodes(std.fh* _Al, uint _Count)
  {
    // The limit keeps the later multiply by 184 inside uint range: 23342213 * 184 = 4294967192,
    // below 2^32.
    if (_Count > 23342213U)
      Module1.ThrowBadArrayNewLength();
    uint _Bytes = _Count * 184U;
    // Requests of 4096 bytes or more take the aligned path through AllocateAligned, a zero count
    // returns null, and anything else comes from plain new.
    return _Bytes >= 4096U ? (std.fe*)Module1.AllocateAligned(_Bytes) : (_Bytes == 0U ? null : (std.fe*)Module1.@new(_Bytes));
  }

  public static unsafe void alt(std.fo* a) => Module1.alv((std.fn*)a);

  /// <summary>
  /// Frees the node at offset 4 with size 184, the per-node size AllocateNodes uses, and skips a
  /// zero pointer.
  /// </summary>
  public static unsafe void alv(std.fn* a)
  {
    uint node = (uint)*(int*)((IntPtr)a + 4);
    if (node <= 0U)
      return;
    Module1.delete((void*)node, 184U);
  }

  /// <summary>
  /// Same erase walk as afc but over the 184-byte node type, freeing each node through ana.
  /// </summary>
  public static unsafe void ame(std.ff* a, std.fh* _Al, std.fe* _Rootnode)
  {
    if (*((sbyte*)_Rootnode + 13) != 0)
      return;
    do
    {
      Module1.ame(a, _Al, *(std.fe**)((IntPtr)_Rootnode + 8));
      std.fe* node = _Rootnode;
      _Rootnode = *(std.fe**)_Rootnode;
      Module1.ana(_Al, node);
    }
    while (*((sbyte*)_Rootnode + 13) == 0);
  }

  public static unsafe void* anb(boost.detail.fr* a) => null;

  public static unsafe void* anc(boost.detail.fr* a, type_info* A_0) => null;

  /// <summary>
  /// The template pointer is read from byte offset 12 of the holder.
  /// </summary>
  public static unsafe void DisposeMonomerTemplate(boost.detail.fr* a) => Module1.DeleteMonomerTemplate(*(cceMonomerTemplate**)((IntPtr)a + 12));

  /// <summary>
  /// Null is ignored. Otherwise the destructor runs before the 312 bytes are freed.
  /// </summary>
  public static unsafe void DeleteMonomerTemplate(cceMonomerTemplate* x)
  {
    if (x == null)
      return;
    Module1.DestroyMonomerTemplate(x);
    Module1.delete((void*)x, 312U);
  }

  /// <summary>
  /// Same erase walk as ame, with the same stop flag at byte 13.
  /// </summary>
  public static unsafe void anl(std.ff* a, std.fh* _Al, std.fe* _Rootnode)
  {
    if (*((sbyte*)_Rootnode + 13) != 0)
      return;
    do
    {
      Module1.anl(a, _Al, *(std.fe**)((IntPtr)_Rootnode + 8));
      std.fe* node = _Rootnode;
      _Rootnode = *(std.fe**)_Rootnode;
      Module1.ana(_Al, node);
    }
    while (*((sbyte*)_Rootnode + 13) == 0);
  }

  public static unsafe void* ano(boost.detail.fs* a) => null;

  public static unsafe void* anp(boost.detail.fs* a, type_info* A_0) => null;

  public static unsafe void* anr(boost.detail.ft* a) => null;

  public static unsafe void* ans(boost.detail.ft* a, type_info* A_0) => null;

  public static unsafe void DestroySharedPtr(boost.fd* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  /// <summary>
  /// Lengths are compared first, so strings of different length return false without reading their
  /// chars; after that each byte is compared in turn.
  /// </summary>
  public static unsafe bool StringEquals(std.basic_string* _Left, std.basic_string* _Right)
  {
    sbyte* right = (sbyte*)_Right;
    if (16U <= *(uint*)((IntPtr)_Right + 20))
      right = *(sbyte**)_Right;
    sbyte* left = (sbyte*)_Left;
    if (16U <= *(uint*)((IntPtr)_Left + 20))
      left = *(sbyte**)_Left;
    uint length = *(uint*)((IntPtr)_Left + 16);
    if ((int)length != *(int*)((IntPtr)_Right + 16))
      return false;
    for (uint index = 0; index < length; ++index)
    {
      if (left[index] != right[index])
        return false;
    }
    return true;
  }

  public static unsafe void delete(void* A_0, void* A_1, g.__clr_placement_new_t A_2)
  {
  }

  public static unsafe void aoy(std.exception* A_0)
  {
  }

  /// <summary>
  /// atoi parses leading digits after optional whitespace and sign, and gives 0 when there are
  /// none.
  /// </summary>
  public static unsafe int StringToInt(std.basic_string* str)
  {
    sbyte* chars = (sbyte*)str;
    if (16U <= *(uint*)((IntPtr)str + 20))
      chars = *(sbyte**)str;
    return Module1.atoi(chars);
  }

  public static unsafe void apo(std.string_vector* a) => Module1.apn(a);

  [SecuritySafeCritical]
  public static unsafe ChemDrawDotNetCPP.BiomoleculeEditorDialog GetBiomoleculeEditorDialog(gcroot_BiomoleculeEditorDialog* root)
  {
    return (ChemDrawDotNetCPP.BiomoleculeEditorDialog)((GCHandle)new IntPtr(*(int*)root)).Target;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  public static unsafe void FreeBiomoleculeEditorDialogHandle(gcroot_BiomoleculeEditorDialog* root)
  {
    ((GCHandle)new IntPtr(*(int*)root)).Free();
    *(int*)root = 0;
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog GetChemDrawCloudDialog(
    gcroot_ChemDrawCloudDialog* root)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog)((GCHandle)new IntPtr(*(int*)root)).Target;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  public static unsafe void FreeChemDrawCloudDialogHandle(gcroot_ChemDrawCloudDialog* root)
  {
    ((GCHandle)new IntPtr(*(int*)root)).Free();
    *(int*)root = 0;
  }

  /// <summary>
  /// Setting the dialog it already holds does nothing. Otherwise any old dialog is disposed before
  /// the handle is pointed at the new one, which may be null.
  /// </summary>
  public static unsafe void ResetChemDrawCloudDialog(
    msclr.auto_gcroot_ChemDrawCloudDialog* root,
    PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog _new_ptr)
  {
    if (Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)root) == _new_ptr)
      return;
    if (Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)root) != null)
    {
      PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog oldDialog = Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)root);
      if (oldDialog != null)
        oldDialog.Dispose();
    }
    Module1.SetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)root, _new_ptr);
  }

  /// <summary>
  /// Reuses the existing handle by changing its Target, so the slot must already hold an allocated
  /// GCHandle.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  public static unsafe gcroot_ChemDrawCloudDialog* SetChemDrawCloudDialog(
    gcroot_ChemDrawCloudDialog* root,
    PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog t)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)root);
    handle.Target = t;
    return root;
  }

  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertyCLR ToDocumentPropertyCLR(
    DocumentProperty* documentProperty)
  {
    return new PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertyCLR(Module1.ToManagedString(Module1.bfi(documentProperty)), Module1.ToManagedString(Module1.bfj(documentProperty)), Module1.bfk(documentProperty), Module1.bfl(documentProperty));
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertiesDialog GetDocumentPropertiesDialog(
    gcroot_DocumentPropertiesDialog* root)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertiesDialog)((GCHandle)new IntPtr(*(int*)root)).Target;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  public static unsafe void FreeDocumentPropertiesDialogHandle(gcroot_DocumentPropertiesDialog* root)
  {
    ((GCHandle)new IntPtr(*(int*)root)).Free();
    *(int*)root = 0;
  }

  public static unsafe void aqx(std.hc* a) => Module1.aqw(a);

  /// <summary>
  /// Matches the requested simple name exactly against five fixed names and loads that DLL from the
  /// directory of the executing assembly. For example, a request for Interop.ChemDrawControl20 with
  /// any version loads Interop.ChemDrawControl20.dll from there. Returning null leaves other names
  /// to the runtime's other resolvers.
  /// </summary>
  public static System.Reflection.Assembly ResolveAssembly(object sender, ResolveEventArgs args)
  {
    AssemblyName assemblyName = new AssemblyName(args.Name);
    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension("PerkinElmer.ChemDraw.ChemDrawDotNET.dll");
    List<string> stringList = new List<string>();
    stringList.Add(fileNameWithoutExtension);
    stringList.Add("AxInterop.ChemDrawControl20");
    stringList.Add("Interop.ChemDrawControl20");
    stringList.Add("AxInterop.ChemDrawControlConst11");
    stringList.Add("Interop.ChemDrawControlConst11");
    using (List<string>.Enumerator enumerator = stringList.GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        string current = enumerator.Current;
        if (assemblyName.Name.Equals(current))
          return System.Reflection.Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), current + ".dll"));
      }
    }
    return null;
  }

  public static unsafe void are() => Module1.xf = Module1.generic_category();

  public static unsafe void arf() => Module1.xd = Module1.generic_category();

  public static unsafe void arg() => Module1.xb = Module1.system_category();

  /// <summary>
  /// Always returns false; ari does the same.
  /// </summary>
  public static unsafe bool arh(ToolbarLayout.DockingDelegate* a, tagPOINT* A_0) => false;

  public static unsafe bool ari(ToolbarLayout.DockingDelegate* a, tagPOINT* A_0) => false;

  /// <summary>
  /// Copies s and f into the first two bytes. Both short and int pairs get short.MinValue followed
  /// by 0, and the int at 24 gets -1. Returns the same pointer.
  /// </summary>
  public static unsafe ToolBarState* InitToolBarState(
    ToolBarState* state,
    bool s,
    bool f)
  {
    *(bool*) state = s;
    *(bool*) ((IntPtr) state + 1) = f;
    *((sbyte*) ((IntPtr) state + 2)) = 0;
    *((sbyte*) ((IntPtr) state + 3)) = 0;
    *((short*) ((IntPtr) state + 4)) = short.MinValue;
    *((short*) ((IntPtr) state + 4 + 2)) = short.MinValue;
    *((short*) ((IntPtr) state + 4 + 4)) = 0;
    *(int*) ((IntPtr) state + 12) = short.MinValue;
    *(int*) ((IntPtr) state + 12 + 4) = short.MinValue;
    *(int*) ((IntPtr) state + 12 + 8) = 0;
    *(int*) ((IntPtr) state + 24) = -1;
    *(int*) ((IntPtr) state + 28) = 0;
    *(int*) ((IntPtr) state + 32) = 0;
    return state;
  }

  public static unsafe void DestroySharedPtr(boost.hj* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  public static unsafe void DestroySharedPtr(boost.shared_ptr_DialogPresenter* a)
  {
    uint count = (uint)*(int*)((IntPtr)a + 4);
    if (count <= 0U)
      return;
    Module1.ReleaseCount(count);
  }

  /// <summary>
  /// Does nothing without an active document. The toolbar's insert state picks Insert or Overwrite,
  /// and the document is refreshed after the mode changes.
  /// </summary>
  public static unsafe void ApplyEditMode(HELMToolbarManaged* helm)
  {
    DocumentWin* document = Module1.GetActiveDocument((Presenter*)((IntPtr)helm + 488));
    if (document == null)
      return;
    if (Module1.GetHELMToolbar((gcroot_HELMToolbar*)((IntPtr)helm + 456)).IsInsertMode())
      Module1.SetBiopolymerEditMode(Module1.GetSequenceHandler((DocumentBase*)document), SequenceHandler.BiopolymerEditMode.Insert, true);
    else
      Module1.SetBiopolymerEditMode(Module1.GetSequenceHandler((DocumentBase*)document), SequenceHandler.BiopolymerEditMode.Overwrite, true);
    Module1.RefreshDocument((DocumentBase*)document);
  }

  /// <summary>
  /// The toolbar's selected polymer type becomes the Biopolymer tool's subtype through its residue
  /// code.
  /// </summary>
  public static unsafe void SelectBiopolymerTool(HELMToolbarManaged* helm)
  {
    PerkinElmer.ChemDraw.ChemDrawDotNET.HELM.HELMToolbar toolbar = Module1.GetHELMToolbar((gcroot_HELMToolbar*)((IntPtr)helm + 456));
    Module1.SetCurrentTool(Module1.GetActiveDocument((Presenter*)((IntPtr)helm + 488)), ToolID.Biopolymer, (short)Module1.ToResidueCode(toolbar.SelectedPolymerType), true);
  }

  /// <summary>
  /// The toolbar follows the current tool only while Biopolymer is active, mapping the subtype back
  /// to a polymer type; asf runs either way.
  /// </summary>
  public static unsafe void UpdateFromCurrentTool(HELMToolbarManaged* helm)
  {
    if (Module1.GetCurrentTool() == ToolID.Biopolymer)
    {
      ccePolymerType polymerType = Module1.ToPolymerType((ResidueCodeEnum)Module1.GetCurrentToolSubType());
      Module1.GetHELMToolbar((gcroot_HELMToolbar*)((IntPtr)helm + 456)).SelectedPolymerType = polymerType;
    }
    Module1.asf(helm);
  }

  /// <summary>
  /// Returns one of the two msclr marker strings depending on whether the handle's target is null.
  /// </summary>
  public static unsafe string HasHELMToolbar(msclr.auto_gcroot_HELMToolbar* root)
  {
    return Module1.GetHELMToolbar((gcroot_HELMToolbar*)root) == null ? msclr._detail_class._safe_false : msclr._detail_class._safe_true;
  }
}
