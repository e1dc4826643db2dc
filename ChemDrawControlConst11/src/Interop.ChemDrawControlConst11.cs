/*
 * Declares the managed side of the control's COM types: one event sink and a set of ComImport
 * shells whose extern members the runtime forwards to COM objects. Events arrive as calls on
 * IChemDrawConstEvents_SinkHelper. Each method reads its own delegate field, invokes it when it is
 * set, and otherwise returns without effect. The drawing-object classes declare GetObjectTag,
 * MakeObjectTag and Delete twice: once public virtual and once as explicit IChemDrawObject
 * members. The collection classes pair an enumerator at DispId -4 with an Item default member at
 * DispId 0.
 */
namespace ChemDrawControlConst11
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	/// <summary>
	/// FHidden keeps the sink out of type library browsers. ClassInterface None means COM sees only
	/// IChemDrawConstEvents on it, not a generated class interface.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IChemDrawConstEvents_SinkHelper : IChemDrawConstEvents
	{
		// Fields
		public IChemDrawConstEvents_ToolChangedEventHandler m_ToolChangedDelegate;
		/// <summary>
		/// Every delegate field is public, so other code assigns handlers by writing the field
		/// directly. A null field turns the matching event method into a no-op.
		/// </summary>
		public IChemDrawConstEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
		public IChemDrawConstEvents_ClickEventHandler m_ClickDelegate;
		public IChemDrawConstEvents_DblClickEventHandler m_DblClickDelegate;
		public IChemDrawConstEvents_DataChangedEventHandler m_DataChangedDelegate;
		public IChemDrawConstEvents_StatusChangedEventHandler m_StatusChangedDelegate;
		/// <summary>
		/// Starts at 0 in the constructor. This class only ever writes that value.
		/// </summary>
		public int m_dwCookie;
		// Methods
		internal IChemDrawConstEvents_SinkHelper()
		{
			// Setting every field to its default repeats what the runtime already does for a new
			// object. Because the constructor is internal, only this assembly can create a sink.
			m_dwCookie = 0;
			m_ToolChangedDelegate = null;
			m_SelectionChangedDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_DataChangedDelegate = null;
			m_StatusChangedDelegate = null;
		}
		/// <summary>
		/// toolType and value reach the handler exactly as the control sent them.
		/// </summary>
		public void ToolChanged(CDToolType toolType, short value)
		{
			if (m_ToolChangedDelegate != null)
			{
				m_ToolChangedDelegate(toolType, value);
			}
		}
		/// <summary>
		/// The selection object is handed on as received, without a copy or any inspection.
		/// </summary>
		public void SelectionChanged(selection selectedObjects)
		{
			if (m_SelectionChangedDelegate != null)
			{
				m_SelectionChangedDelegate(selectedObjects);
			}
		}
		/// <summary>
		/// cancel is passed by ref so a handler can set it and the control sees the change. With no
		/// handler, it keeps the value the control sent.
		/// </summary>
		public void Click(ref bool cancel)
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate(ref cancel);
			}
		}
		/// <summary>
		/// Passes cancel by ref the same way Click does.
		/// </summary>
		public void DblClick(ref bool cancel)
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate(ref cancel);
			}
		}
		/// <summary>
		/// This event carries no arguments, so a handler learns only that it was raised.
		/// </summary>
		public void DataChanged()
		{
			if (m_DataChangedDelegate != null)
			{
				m_DataChangedDelegate();
			}
		}
		/// <summary>
		/// The status string is forwarded without checks, so the handler sees whatever text the
		/// control supplied.
		/// </summary>
		public void StatusChanged(string status)
		{
			if (m_StatusChangedDelegate != null)
			{
				m_StatusChangedDelegate(status);
			}
		}
	}
	/// <summary>
	/// ComImport with a Guid means instances come from the COM class with that CLSID. Every method
	/// body is supplied by the runtime interop layer.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("BF2DF015-4404-4D00-81E5-21755618C467")]
	public class AltGroupClass : IChemDrawAltGroup, AltGroup, IChemDrawObject
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x18 is 24 and 0x17 is 23. These are the same DispIds that the other drawing-object
		/// classes declare in decimal for MakeObjectTag and GetObjectTag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		/// <summary>
		/// 0x13 is 19, the Delete DispId shared with the other drawing-object classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		public virtual extern void Delete();
		/// <summary>
		/// Calls made through an IChemDrawObject reference bind to these explicit declarations
		/// instead of the public virtual ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// Unlike their public counterparts, the explicit declarations carry no DispId attribute,
		/// only InternalCall and marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
	}
	/// <summary>
	/// foreach over this collection works through the EnumeratorToEnumVariantMarshaler on
	/// GetEnumerator. DefaultMember together with DispId 0 lets late-bound callers index it without
	/// naming Item.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("050CA1FD-4E3F-4326-995F-6AADFAAD5488"), System.Reflection.DefaultMember("Item")]
	public class AltGroupsClass : IChemDrawAltGroups, AltGroups, System.Collections.IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member, which matches DefaultMember("Item").
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern AltGroup Item([In] int index);
	}
	/// <summary>
	/// Besides enumeration and Item, this collection exposes Application, Count and Parent at
	/// DispIds 1 to 3, the same layout as the lane and plate collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("FCF690CD-E7C7-4157-A08D-3989BBEA8F13"), System.Reflection.DefaultMember("Item")]
	public class AnnotationsClass : IChemDrawAnnotations, Annotations, System.Collections.IEnumerable
	{
		// Methods
		[DispId(1)]
		public virtual extern object Application
		{
			// The getter returns an IDispatch pointer typed as object. Callers must cast it or use
			// late binding to reach its members.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(2)]
		public virtual extern int Count
		{
			// Each read of Count is a fresh call into COM, so it reflects the collection at the
			// moment it is read.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(3)]
		public virtual extern object Parent
		{
			// Parent is marshaled as IDispatch like Application, so it also arrives as a plain
			// object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The index is passed to COM unchanged. Its valid range and starting value are decided by
		/// the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern Annotation Item([In] int index);
		/// <summary>
		/// Annotations are addressed by Keyword in Add, GetAnnotation and Remove. Item addresses
		/// them by index instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Keyword, [In, MarshalAs(UnmanagedType.BStr)] string Content);
		/// <summary>
		/// Add, Remove and GetAnnotation use DispIds 0x60020005, 0x60020006 and 0x60020007. That is
		/// not the order in which they are declared here, so DispIds must be matched by value, not
		/// by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020007)]
		public virtual extern Annotation GetAnnotation([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020006)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
	}
	/// <summary>
	/// FAppObject and FPreDeclId mark this as the type library's application object with a
	/// predeclared instance. Its default member is "name".
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("91FCE507-DD2E-4916-BC37-D170A63DE1AB"), System.Reflection.DefaultMember("name")]
	public class ApplicationClass : IChemDrawCtlApplication, Application
	{
		// Methods
		[DispId(0)]
		public virtual extern string name
		{
			// Because name has DispId 0, it is the default member that DefaultMember("name") on
			// the class refers to.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Application and Parent both return the Application interface, unlike the collections,
		/// which hand these back as IDispatch objects.
		/// </summary>
		[DispId(1)]
		public virtual extern Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2)]
		public virtual extern string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The menu bars come back as an interface pointer to the MenuBars collection, whose Item
		/// is indexed by a short.
		/// </summary>
		[DispId(3)]
		public virtual extern MenuBars MenuBars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(4)]
		public virtual extern Application Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(5)]
		public virtual extern Preferences Preferences
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// ActiveDocument is typed as DocumentWin and marshaled as an interface pointer.
		/// </summary>
		[DispId(6)]
		public virtual extern DocumentWin ActiveDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// progLevel is marshaled as a VARIANT, so any boxed value that COM can represent may be
		/// passed. Unlike most parameters here, it carries no [In] attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void UpdateRunLevel([MarshalAs(UnmanagedType.Struct)] object progLevel);
	}
	/// <summary>
	/// This class follows the same double IChemDrawObject mapping and DispIds 23, 24 and 19 as
	/// AltGroupClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8FE7F432-5979-4611-9FE5-4203ED3745E8"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ArrowClass : IChemDrawArrow, Arrow, IChemDrawObject
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x18 is 24, matching MakeObjectTag on the other drawing-object classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		/// <summary>
		/// 0x13 is 19, the Delete DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		public virtual extern void Delete();
		/// <summary>
		/// Calls made through an IChemDrawObject reference bind to these explicit declarations
		/// instead of the public virtual ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// As in AltGroupClass, the explicit members omit DispId and keep only the marshaling
		/// attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
	}
	/// <summary>
	/// The collection attributes and enumerator bridging are the same as AltGroupsClass, but Item's
	/// return type differs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.Guid("CAB2727D-7D2A-43DB-A8F3-5E24470AD8BC")]
	public class ArrowsClass : IChemDrawArrows, Arrows, System.Collections.IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Item returns IChemDrawArrow rather than the Arrow type. Callers therefore get the dual
		/// interface directly, whereas AltGroupsClass.Item returns AltGroup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern IChemDrawArrow Item([In] int index);
	}
}
