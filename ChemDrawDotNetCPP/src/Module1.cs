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
  public static unsafe void acv(std.at* a)
  {
    aew((std.bk*)a, (std.bl*)a);
  }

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

  public static unsafe void ShowAddInContainerDialog(AddInContainerDialogWrapper* a)
  {
    ConnectToAddIn(a);
    GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)a) + 3)).ShowDialog();
  }

  public static unsafe void adu(boost.signals2.slot_base* a)
  {
    aes((std.vector*)a);
  }

  public static unsafe void adv(boost.ax* a)
  {
    aer((boost.be*)a);
  }

  public static unsafe void OnAddInStatusChange(AddInContainerDialogWrapper* a, AddIn.StatusChangeType addinStatusChangeType)
  {
    // Type 0 brings the window to the front, Closed closes it, and every other change is ignored.
    if ((int)addinStatusChangeType != 0)
    {
      if (addinStatusChangeType != AddIn.StatusChangeType.Closed)
        return;
      GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)a) + 3)).Close();
    }
    else
      GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)a) + 3)).BringToFront();
  }

  public static unsafe void OnAddInEvent(
    AddInContainerDialogWrapper* a,
    std.basic_string* eventName,
    std.basic_string* eventData)
  {
    string stringOrEmpty1 = Module1.ToManagedString(eventName);
    string stringOrEmpty2 = Module1.ToManagedString(eventData);
    Module1.GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)a) + 3)).ExecuteJSHandlersForEvent(stringOrEmpty1, stringOrEmpty2);
    // The event goes to the JS handlers first, and only then can a matching event name activate
    // the window.
    Module1.ActivateOnActivationEvent(a, eventName);
  }

  public static unsafe void ActivateOnActivationEvent(AddInContainerDialogWrapper* a, std.basic_string* eventName)
  {
    if (!Module1.afa((std.basic_string*)eventName, (sbyte**)Module1.ActivationEventName, new boost.algorithm.is_equal()))
      return;
    GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)a) + 3)).Activate();
  }

  public static unsafe void DestroySharedPtr(boost.az* a)
  {
    // A zero count at offset 4 means there is nothing to release, so ReleaseCount is called only
    // with a nonzero value.
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void aec(boost.ah* a) => Module1.aet((boost.bh*)a);

  public static unsafe void aee(boost.bb* a) => Module1.aeo((boost.bc*)a);

  public static unsafe void aei(boost.bc* a) => Module1.aeo(a);

  public static unsafe void aek(boost.be* a) => Module1.aer(a);

  public static unsafe void ael(boost.bh* a) => Module1.aet(a);

  public static unsafe bool IsRectEmpty(cs.Rect* a)
  {
    // Returns true when the rectangle has zero width or zero height. Example: left 5 and right 5
    // give width 0, so the result is true whatever the height.
    return Math.Abs(*(int*)((IntPtr)a + 12) - *(int*)((IntPtr)a + 4)) > 0 && Math.Abs(*(int*)((IntPtr)a + 8) - *(int*)a) > 0 ? (byte)0 != 0 : (byte)1 != 0;
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInContainerDialog GetAddInContainerDialog(gcroot_AddInContainerDialog* a)
  {
    // The first field holds a GCHandle to the managed dialog. The handle must still be allocated,
    // because FreeAddInContainerDialogHandle frees it and zeroes the field.
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInContainerDialog)((GCHandle)new IntPtr(*(int*)a)).Target;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  public static unsafe void FreeAddInContainerDialogHandle(gcroot_AddInContainerDialog* a)
  {
    ((GCHandle)new IntPtr(*(int*)a)).Free();
    *(int*)a = 0;
  }

  public static unsafe DialogPresenter* GetDialogPresenter(boost.shared_ptr_DialogPresenter* a) => (DialogPresenter*)*(int*)a;

  public static unsafe std.vector* InitVector(std.vector* a)
  {
    *(int*)a = *(int*)((IntPtr)a + 4) = *(int*)((IntPtr)a + 8) = 0;
    return a;
  }

  public static unsafe void afc(std.bk* a, std.bl* _Al, std.bm* _Rootnode)
  {
    // A nonzero byte at offset 13 marks the sentinel, so a tree whose root is the sentinel has
    // nothing to release.
    if ((int)*((sbyte*)_Rootnode + 13) != 0)
      return;
    do
    {
      // Releases the subtree at offset 8 by recursion, then moves to the node at offset 0 before
      // freeing the current one, because that link cannot be read after the node is freed.
      Module1.afc(a, _Al, *(std.bm**)((IntPtr)_Rootnode + 8));
      std.bm* bmPtr = _Rootnode;
      _Rootnode = *(std.bm**)_Rootnode;
      Module1.afe(_Al, bmPtr);
    }
    while ((int)*((sbyte*)_Rootnode + 13) == 0);
  }

  public static unsafe void afm(boost._bi.aq* a, boost.signals2.detail.tracked_objects_visitor* v)
  {
  }

  public static unsafe void afn(boost._bi.ar* a, boost.signals2.detail.tracked_objects_visitor* v)
  {
  }

  public static unsafe void afq(
    boost.detail.function.function_buffer* function_obj_ptr,
    std.basic_string* a0,
    std.basic_string* a1)
  {
    Module1.afw((boost._bi.ar*)function_obj_ptr, a0, a1);
  }

  public static unsafe std.string_iterator* StringEnd(std.basic_string* a, std.string_iterator* b)
  {
    sbyte* numPtr1 = (sbyte*)a;
    // Strings below 16 bytes of capacity keep their characters inline in the object; from 16 up
    // the first field points to heap storage. The length is at offset 16 and the capacity at
    // offset 20.
    if (16U <= *(uint*)((IntPtr)a + 20))
      numPtr1 = *(sbyte**)a;
    // Gives the address one past the last character, that is data start plus length.
    sbyte* numPtr2 = *(sbyte**)((IntPtr)a + 16) + (int)numPtr1;
    *(int*)b = (int)numPtr2;
    return b;
  }

  public static unsafe std.string_iterator* StringBegin(std.basic_string* a, std.string_iterator* b)
  {
    sbyte* numPtr = (sbyte*)a;
    if (16U <= *(uint*)((IntPtr)a + 20))
      numPtr = *(sbyte**)a;
    *(int*)b = (int)numPtr;
    return b;
  }

  public static unsafe bool TypeIndexEquals(
    boost.typeindex.stl_type_index* a,
    boost.typeindex.stl_type_index* rhs)
  {
    return (byte)(__std_type_info_compare((__std_type_info_data*)(*(int*)a + 4), (__std_type_info_data*)(*(int*)rhs + 4)) == 0 ? 1 : 0) != 0;
  }

  public static unsafe void agd(boost.cu* a)
  {
  }

  public static void agh() => Module1.abort();

  public static void agi() => Module1.agh();

  public static unsafe void agj(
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
        // Only types 0 to 2 are real alternatives; every other index aborts.
        Module1.agi();
        break;
      default:
        Module1.agi();
        break;
    }
  }

  public static unsafe void DestroyVariant(boost.ae* a, boost.detail.variant.destroyer* visitor)
  {
    int num = *(int*)a;
    // A negative index is stored as -1 - n, so -1 maps back to 0. The raw value still goes through
    // as the internal index.
    int negative = num >= 0 ? num : -1 - num;
    boost.ae.has_fallback_type_ no_backup_flag = new boost.ae.has_fallback_type_();
    Module1.agj(num, negative, visitor, (void*)((IntPtr)a + 4), new boost.mpl.ad(), no_backup_flag, (boost.mpl.cz*)null, (boost.detail.variant.cy*)null);
  }

  public static unsafe void delete(void* A_0, void* A_1, i.__clr_placement_new_t A_2)
  {
  }

  public static unsafe void DestroySharedCount(boost.detail.shared_count* a)
  {
    uint num = (uint)*(int*)a;
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void ags(std.dh._Bxty* a)
  {
  }

  public static unsafe void agt(std.di* a)
  {
  }

  /// <summary>
  /// Reports a fixed maximum size of 2147483647 whatever string is passed.
  /// </summary>
  public static unsafe uint StringMaxSize(std.basic_string* a) => 2147483647U;

  public static unsafe void* AllocateAligned(uint _Bytes)
  {
    // The 35 extra bytes cover up to 31 bytes of alignment padding plus the 4-byte back pointer;
    // if the sum wraps past uint range it is no longer larger than _Bytes, so the overflow check
    // runs first.
    uint num = _Bytes + 35U;
    if (num <= _Bytes)
      Module1.ThrowBadArrayNewLength();
    uint block = (uint)Module1.@new(num);
    if (block == 0U)
    {
      Module1._invalid_parameter_noinfo_noreturn();
      return null;
    }
    // Rounds the block up to a 32-byte boundary and keeps the raw block address in the 4 bytes
    // just below it, so the release path can recover the original pointer. Example: block 0x1008
    // gives (0x1008 + 35) & ~31 = 0x1020, and 0x1008 is stored at 0x101C.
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

  public static unsafe void InitEmptyString(std.basic_string* a)
  {
    *(int*)((IntPtr)a + 16) = 0;
    *(int*)((IntPtr)a + 20) = 15;
    *(sbyte*)a = (sbyte)0;
  }

  public static unsafe void DestroySharedPtr(boost.dp* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void OnAddInEnabledChanged(object sender, int rowIndex, bool enabled)
  {
    Module1.SetAddInEnabled(Module1.GetAddInManagerDialogWrapper((PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog)sender), (uint)rowIndex, enabled);
  }

  public static unsafe void OnAddInMoved(object sender, int sourceIndex, int destinationIndex)
  {
    Module1.MoveAddIn(Module1.GetAddInManagerDialogWrapper((PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog)sender), (uint)sourceIndex, (uint)destinationIndex);
  }

  public static unsafe void aim(boost.dr* a) => Module1.ait((boost.ds*)a);

  public static unsafe void SetAddInManagerDialogTitle(AddInManagerDialogWrapper* a, std.basic_string* title)
  {
    sbyte* numPtr = (sbyte*)title;
    if (16U <= *(uint*)((IntPtr)title + 20))
      numPtr = *(sbyte**)title;
    Module1.GetAddInManagerDialog((gcroot_AddInManagerDialog*)(((uint*)a) + 3)).Text = (string)new String(numPtr);
  }

  public static unsafe void aip(std.dn* a) => Module1.ais(a);

  public static unsafe void aiq(boost.ds* a) => Module1.ait(a);

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog GetAddInManagerDialog(gcroot_AddInManagerDialog* a)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.AddIns.AddInManagerDialog)((GCHandle)new IntPtr(*(int*)a)).Target;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  public static unsafe void FreeAddInManagerDialogHandle(gcroot_AddInManagerDialog* a)
  {
    ((GCHandle)new IntPtr(*(int*)a)).Free();
    *(int*)a = 0;
  }

  public static unsafe std.eb* ajb(std.eb* a, std._Exact_args_t __unnamed000, std.dz* _This_arg)
  {
    return a;
  }

  public static unsafe void DestroySharedPtr(boost.eg* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void CloseAddInWindow(ChemDrawAPI.AddInWindowWin* a)
  {
    Module1.GetAddInContainerDialog((gcroot_AddInContainerDialog*)(((uint*)a) + 1)).Close();
  }

  public static unsafe void DestroySharedPtr(boost.et* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void aju() => Module1.sn = Module1.generic_category();

  public static unsafe void ajv() => Module1.sl = Module1.generic_category();

  public static unsafe void ajw() => Module1.sj = Module1.system_category();

  public static unsafe void DestroySharedPtr(boost.ew* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void DestroyExceptionPtr(boost.exception_ptr* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static void FillPolymerTypeBox(ComboBox cb, int polymerType)
  {
    cb.Items.Clear();
    // Type 1 allows a branch as well as a backbone, type 0 allows a backbone only, and any other
    // value shows "Unspecified".
    switch (polymerType)
    {
      case 0:
        cb.Items.Add((object) "Backbone");
        break;
      case 1:
        cb.Items.Add((object) "Backbone");
        cb.Items.Add((object) "Branch");
        break;
      default:
        cb.Items.Add((object) "Unspecified");
        break;
    }
  }

  public static unsafe System.Drawing.Image ImageFromBase64(std.basic_string* utf8Base64String)
  {
    MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(Module1.ToManagedString(utf8Base64String)));
    // The image is built with validation turned on, then copied to outlive the disposed stream.
    System.Drawing.Image decoded = System.Drawing.Image.FromStream((Stream)memoryStream, true);
    System.Drawing.Image image = (System.Drawing.Image) new System.Drawing.Bitmap(decoded);
    decoded.Dispose();
    if (memoryStream != null)
      memoryStream.Dispose();
    return image;
  }

  public static void ResizeColumnToFill(ListView lv, ColumnHeader columnHeaderName)
  {
    // The other visible columns are sized to their headers first, and the named column takes the
    // width that is left. If they need more than the client width, that width goes negative.
    int x = lv.ClientSize.Width;
    int num1 = 0;
    if (0 < lv.Columns.Count)
    {
      int num2 = 0;
      do
      {
        ColumnHeader column = lv.Columns[num2];
        // Zero-width columns count as hidden and are neither resized nor counted.
        if (column != columnHeaderName && column.Width != 0)
        {
          lv.AutoResizeColumn(num2, ColumnHeaderAutoResizeStyle.HeaderSize);
          num1 = column.Width + num1;
        }
        ++num2;
      }
      while (num2 < lv.Columns.Count);
    }
    columnHeaderName.Width = x - num1;
  }

  public static unsafe void FillAnalogsBox(std.string_vector* analogs, ComboBox cb)
  {
    cb.Items.Clear();
    // The empty first entry lets the user choose no analog. The entries are 24-byte strings from
    // begin to end.
    cb.Items.Add((object) "");
    std.basic_string* right = *(std.basic_string**)((IntPtr)analogs + 4);
    for (std.basic_string* left = *(std.basic_string**)analogs; left != right; left = (std.basic_string*)((byte*)left + 24))
      cb.Items.Add((object) Module1.ToManagedString(left));
  }

  public static string GetDrawingXml(AxChemDrawControlConst11.AxChemDrawCtl cdax)
  {
    // An empty drawing gives an empty string without asking the control for XML.
    if (((ChemDrawControlConst11.IChemDrawObjects)cdax.Objects).Count == 0)
      return string.Empty;
    string str = cdax.get_Data((object) "text/xml").ToString();
    return str == null ? string.Empty : str;
  }

  /// <summary>
  /// Must be paired with EndModalDialog. The modal counter goes up and the app toolbars are hidden
  /// before plug-in tools are switched off; EndModalDialog undoes this in reverse order.
  /// </summary>
  public static unsafe void BeginModalDialog()
  {
    short* active = __imp_gModalDialogActive;
    *active = (short)(*active + 1);
    ShowAppToolBars(0, false, (ShowAppToolBarTypes)1, (ShowAppToolBarPersistence)1);
    PluginSetShowToolsOff();
  }

  public static unsafe void EndModalDialog()
  {
    short* active = __imp_gModalDialogActive;
    *active = (short)(*active - 1);
    PluginSetShowToolsOn();
    ShowAppToolBars(0, true, (ShowAppToolBarTypes)1, (ShowAppToolBarPersistence)1);
  }

  public static unsafe void DestroySharedPtr(boost.ez* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void DestroySharedPtr(boost.fa* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void akp(std.eu* a) => Module1.alb((std.ff*)a, (std.fh*)a);

  public static unsafe void akr(std.ey* a) => Module1.aku(a);

  public static unsafe std.fh* aks(std.em* a) => (std.fh*)a;

  public static unsafe std.em* InitTree(std.em* a, cceRGroupNumStringLess* _Parg)
  {
    *(int*)a = 0;
    *(int*)((IntPtr)a + 4) = 0;
    *(int*)a = (int)Module1.NewHeadNode((std.fh*)a);
    return a;
  }

  public static unsafe std.fe* NewHeadNode(std.fh* _Al)
  {
    std.fe* pfeVar = Module1.AllocateNodes(_Al, 1U);
    *(int*)pfeVar = (int)pfeVar;
    *(int*)((IntPtr)pfeVar + 4) = (int)pfeVar;
    *(int*)((IntPtr)pfeVar + 8) = (int)pfeVar;
    *((sbyte*)pfeVar + 12) = (sbyte)1;
    *((sbyte*)pfeVar + 13) = (sbyte)1;
    return pfeVar;
  }

  public static unsafe void alp(std.fl* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.alb(num, *(std.fe**)a);
  }

  public static unsafe std.fe* AllocateNodes(std.fh* a, uint _Count)
  {
    // Caps the count so that _Count * 184 stays inside 32 bits; 23342213 * 184 is just under 2^32.
    if (_Count > 23342213U)
      Module1.ThrowBadArrayNewLength();
    uint _Bytes = _Count * 184U;
    // Requests of 4096 bytes or more take the aligned path through AllocateAligned, a zero count
    // returns null, and anything else comes from plain new.
    return _Bytes >= 4096U ? (std.fe*)Module1.AllocateAligned(_Bytes) : (_Bytes == 0U ? (std.fe*)null : (std.fe*)Module1.@new(_Bytes));
  }

  public static unsafe void alt(std.fo* a) => Module1.alv((std.fn*)a);

  public static unsafe void alv(std.fn* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.delete((void*)num, 184U);
  }

  /// <summary>
  /// Same walk as afc for nodes of 184 bytes: the subtree at offset 8 is handled by recursion and
  /// the other side by the loop, so recursion depth follows only one side of the tree.
  /// </summary>
  public static unsafe void ame(std.ff* a, std.fh* _Al, std.fe* _Rootnode)
  {
    if ((int)*((sbyte*)_Rootnode + 13) != 0)
      return;
    do
    {
      Module1.ame(a, _Al, *(std.fe**)((IntPtr)_Rootnode + 8));
      std.fe* fePtr = _Rootnode;
      _Rootnode = *(std.fe**)_Rootnode;
      Module1.ana(_Al, fePtr);
    }
    while ((int)*((sbyte*)_Rootnode + 13) == 0);
  }

  public static unsafe void* anb(boost.detail.fr* a) => (void*)null;

  public static unsafe void* anc(boost.detail.fr* a, type_info* A_0) => (void*)null;

  public static unsafe void DisposeMonomerTemplate(boost.detail.fr* a) => Module1.DeleteMonomerTemplate(*(cceMonomerTemplate**)((IntPtr)a + 12));

  public static unsafe void DeleteMonomerTemplate(cceMonomerTemplate* x)
  {
    if (x == null)
      return;
    Module1.DestroyMonomerTemplate(x);
    Module1.delete((void*)x, 312U);
  }

  public static unsafe void anl(std.ff* a, std.fh* _Al, std.fe* _Rootnode)
  {
    if ((int)*((sbyte*)_Rootnode + 13) != 0)
      return;
    do
    {
      Module1.anl(a, _Al, *(std.fe**)((IntPtr)_Rootnode + 8));
      std.fe* fePtr = _Rootnode;
      _Rootnode = *(std.fe**)_Rootnode;
      Module1.ana(_Al, fePtr);
    }
    while ((int)*((sbyte*)_Rootnode + 13) == 0);
  }

  public static unsafe void* ano(boost.detail.fs* a) => (void*)null;

  public static unsafe void* anp(boost.detail.fs* a, type_info* A_0) => (void*)null;

  public static unsafe void* anr(boost.detail.ft* a) => (void*)null;

  public static unsafe void* ans(boost.detail.ft* a, type_info* A_0) => (void*)null;

  public static unsafe void DestroySharedPtr(boost.fd* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe bool StringEquals(std.basic_string* a, std.basic_string* _Right)
  {
    sbyte* numPtr1 = (sbyte*)_Right;
    if (16U <= *(uint*)((IntPtr)_Right + 20))
      numPtr1 = *(sbyte**)_Right;
    sbyte* numPtr2 = (sbyte*)a;
    if (16U <= *(uint*)((IntPtr)a + 20))
      numPtr2 = *(sbyte**)a;
    uint num1 = *(uint*)((IntPtr)a + 16);
    // Strings of different length are never equal; after that the bytes are compared exactly, with
    // no case folding.
    if ((int)num1 != *(int*)((IntPtr)_Right + 16))
      return false;
    for (uint index = 0; index < num1; ++index)
    {
      if (numPtr2[index] != numPtr1[index])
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

  public static unsafe int StringToInt(std.basic_string* str)
  {
    sbyte* chPtr = (sbyte*)str;
    if (16U <= *(uint*)((IntPtr)str + 20))
      chPtr = *(sbyte**)str;
    return Module1.atoi(chPtr);
  }

  public static unsafe void apo(std.string_vector* a) => Module1.apn(a);

  [SecuritySafeCritical]
  public static unsafe ChemDrawDotNetCPP.BiomoleculeEditorDialog GetBiomoleculeEditorDialog(gcroot_BiomoleculeEditorDialog* a)
  {
    return (ChemDrawDotNetCPP.BiomoleculeEditorDialog)((GCHandle)new IntPtr(*(int*)a)).Target;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  public static unsafe void FreeBiomoleculeEditorDialogHandle(gcroot_BiomoleculeEditorDialog* a)
  {
    ((GCHandle)new IntPtr(*(int*)a)).Free();
    *(int*)a = 0;
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog GetChemDrawCloudDialog(
    gcroot_ChemDrawCloudDialog* a)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog)((GCHandle)new IntPtr(*(int*)a)).Target;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  public static unsafe void FreeChemDrawCloudDialogHandle(gcroot_ChemDrawCloudDialog* a)
  {
    ((GCHandle)new IntPtr(*(int*)a)).Free();
    *(int*)a = 0;
  }

  public static unsafe void ResetChemDrawCloudDialog(
    msclr.auto_gcroot_ChemDrawCloudDialog* a,
    PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog _new_ptr)
  {
    // Giving back the same dialog does nothing, so the current one is not disposed while it is
    // still kept. Otherwise the old dialog is disposed before the handle is pointed at the new
    // one.
    if (Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)a) == _new_ptr)
      return;
    if (Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)a) != null)
    {
      PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog cloudDrawCloudDialog = Module1.GetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)a);
      if (cloudDrawCloudDialog != null)
        cloudDrawCloudDialog.Dispose();
    }
    Module1.SetChemDrawCloudDialog((gcroot_ChemDrawCloudDialog*)a, _new_ptr);
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  public static unsafe gcroot_ChemDrawCloudDialog* SetChemDrawCloudDialog(
    gcroot_ChemDrawCloudDialog* a,
    PerkinElmer.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog t)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
    handle.Target = (object)t;
    return a;
  }

  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertyCLR ToDocumentPropertyCLR(
    DocumentProperty* documentProperty)
  {
    return new PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertyCLR(Module1.ToManagedString(Module1.bfi(documentProperty)), Module1.ToManagedString(Module1.bfj(documentProperty)), Module1.bfk(documentProperty), Module1.bfl(documentProperty));
  }

  [SecuritySafeCritical]
  public static unsafe PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertiesDialog GetDocumentPropertiesDialog(
    gcroot_DocumentPropertiesDialog* a)
  {
    return (PerkinElmer.ChemDraw.ChemDrawDotNET.CDDocumentProperties.DocumentPropertiesDialog)((GCHandle)new IntPtr(*(int*)a)).Target;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  public static unsafe void FreeDocumentPropertiesDialogHandle(gcroot_DocumentPropertiesDialog* a)
  {
    ((GCHandle)new IntPtr(*(int*)a)).Free();
    *(int*)a = 0;
  }

  public static unsafe void aqx(std.hc* a) => Module1.aqw(a);

  public static System.Reflection.Assembly ResolveAssembly(object sender, ResolveEventArgs args)
  {
    // Only the interop and managed add-in assemblies named below are loaded from this assembly's
    // folder. Any other name returns null so other resolvers can try it.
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
    return (System.Reflection.Assembly) null;
  }

  public static unsafe void are() => Module1.xf = Module1.generic_category();

  public static unsafe void arf() => Module1.xd = Module1.generic_category();

  public static unsafe void arg() => Module1.xb = Module1.system_category();

  public static unsafe bool arh(ToolbarLayout.DockingDelegate* a, tagPOINT* A_0) => false;

  public static unsafe bool ari(ToolbarLayout.DockingDelegate* a, tagPOINT* A_0) => false;

  public static unsafe ToolBarState* InitToolBarState(
    ToolBarState* a,
    bool s,
    bool f)
  {
    *(bool*) a = s;
    *(bool*) ((IntPtr) a + 1) = f;
    *((sbyte*) ((IntPtr) a + 2)) = (sbyte) 0;
    *((sbyte*) ((IntPtr) a + 3)) = (sbyte) 0;
    *((short*) ((IntPtr) a + 4)) = short.MinValue;
    *((short*) ((IntPtr) a + 4 + 2)) = short.MinValue;
    *((short*) ((IntPtr) a + 4 + 4)) = (short) 0;
    *(int*) ((IntPtr) a + 12) = short.MinValue;
    *(int*) ((IntPtr) a + 12 + 4) = short.MinValue;
    *(int*) ((IntPtr) a + 12 + 8) = 0;
    *(int*) ((IntPtr) a + 24) = -1;
    *(int*) ((IntPtr) a + 28) = 0;
    *(int*) ((IntPtr) a + 32) = 0;
    return a;
  }

  public static unsafe void DestroySharedPtr(boost.hj* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void DestroySharedPtr(boost.shared_ptr_DialogPresenter* a)
  {
    uint num = (uint)*(int*)((IntPtr)a + 4);
    if (num <= 0U)
      return;
    Module1.ReleaseCount(num);
  }

  public static unsafe void ApplyEditMode(HELMToolbarManaged* a)
  {
    DocumentWin* presenter = (DocumentWin*)Module1.GetActiveDocument((Presenter*)((IntPtr)a + 488));
    // With no active document there is nothing to switch, so the edit mode is left as it is.
    if ((IntPtr)presenter == IntPtr.Zero)
      return;
    // Copies the toolbar's insert or overwrite choice into the document's sequence handler, then
    // refreshes the document.
    if (Module1.GetHELMToolbar((gcroot_HELMToolbar*)((IntPtr)a + 456)).IsInsertMode())
      Module1.SetBiopolymerEditMode(Module1.GetSequenceHandler((DocumentBase*)presenter), SequenceHandler.BiopolymerEditMode.Insert, true);
    else
      Module1.SetBiopolymerEditMode(Module1.GetSequenceHandler((DocumentBase*)presenter), SequenceHandler.BiopolymerEditMode.Overwrite, true);
    Module1.RefreshDocument((DocumentBase*)presenter);
  }

  public static unsafe void SelectBiopolymerTool(HELMToolbarManaged* a)
  {
    PerkinElmer.ChemDraw.ChemDrawDotNET.HELM.HELMToolbar toolbar = Module1.GetHELMToolbar((gcroot_HELMToolbar*)((IntPtr)a + 456));
    Module1.SetCurrentTool(Module1.GetActiveDocument((Presenter*)((IntPtr)a + 488)), ToolID.Biopolymer, (short)(int)Module1.ToResidueCode(toolbar.SelectedPolymerType), true);
  }

  public static unsafe void UpdateFromCurrentTool(HELMToolbarManaged* a)
  {
    // The toolbar's polymer type is synced only while the biopolymer tool is active, and asf runs
    // in every case.
    if (Module1.GetCurrentTool() == ToolID.Biopolymer)
    {
      ccePolymerType polymerType = Module1.ToPolymerType((ResidueCodeEnum)Module1.GetCurrentToolSubType());
      Module1.GetHELMToolbar((gcroot_HELMToolbar*)((IntPtr)a + 456)).SelectedPolymerType = polymerType;
    }
    Module1.asf(a);
  }

  public static unsafe string HasHELMToolbar(msclr.auto_gcroot_HELMToolbar* a)
  {
    return Module1.GetHELMToolbar((gcroot_HELMToolbar*)a) == null ? msclr._detail_class._safe_false : msclr._detail_class._safe_true;
  }
}
