/*
 * Declares runtime-callable wrappers for COM classes. Each class is marked ComImport with a class
 * GUID, so `new` asks COM to create the registered object, and every extern member has no managed
 * body: the runtime forwards the call to the COM object. The classes form two groups. Single
 * objects (property, spline, grid, symbol, TLC plate and lane, table) expose deletion, tag lookup
 * or editing calls. Collections (splines, grids, styles, symbols, lanes, plates, spots) expose an
 * indexed Item plus enumeration and hand back element interfaces. TLC plates add lanes, and each
 * lane's Spots collection holds spots, so callers reach spots by walking plate, then lane, then
 * spot.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// No DispIds and no explicit IChemDrawObject members are declared here, so these three public
	/// methods satisfy every implemented interface that declares them with matching signatures.
	/// </summary>
	[ComImport, Guid("428BDBB3-035F-45E0-BB5A-ADB6ABED72E2")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SGPropertyClass : IChemDrawSGProperty, SGProperty, IChemDrawObject
	{
		/// <summary>
		/// InternalCall on a ComImport class means the call goes to the COM object's matching
		/// interface slot; any failure HRESULT comes back as a .NET exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The name is marshaled as a BSTR, and the returned interface pointer is wrapped so
		/// managed code can call the tag directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
	/// <summary>
	/// FAppObject with FPreDeclId marks this in the type library as an application object with a
	/// predeclared instance, so hosts that honour those flags can reach its members without
	/// creating it first.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FAppObject)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("945773C7-AFFA-4863-B0A7-80820FB9A4F4")]
	public class SettingsClass : IChemDrawSettings, Settings
	{
		/// <summary>
		/// Both arguments are marshaled as VARIANTs (UnmanagedType.Struct on object), so an int
		/// travels as VT_I4 and a string as VT_BSTR; which combinations are accepted is decided by
		/// the COM object, not checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void ApplySettings([In][MarshalAs(UnmanagedType.Struct)] object dataType, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
	}
	/// <summary>
	/// Delete, GetObjectTag and MakeObjectTag carry DispIds 19, 23 and 24 here and in the grid,
	/// symbol, plate and table wrappers, so late-bound callers use the same IDs across these object
	/// kinds.
	/// </summary>
	[Guid("D88827FE-3D7F-4FB1-8DF0-D4C16B88868A"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class SplineClass : IChemDrawSpline, Spline, IChemDrawObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		/// <summary>
		/// Point comes back as an interface pointer rather than a value type; to write a position
		/// back, pass a Point to SetPoint with the same index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Point GetPoint([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void SetPoint([In] int index, [In][MarshalAs(UnmanagedType.Interface)] Point newVal);

		/// <summary>
		/// In C#, explicit implementations take precedence for calls made through IChemDrawObject,
		/// so such calls land on these bodiless members rather than on the public virtual ones
		/// above; both routes end at the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
	/// <summary>
	/// DefaultMember("Item") makes Item the default member, so languages with default-member syntax
	/// can index the collection directly.
	/// </summary>
	[Guid("E21E1302-FC12-481C-961F-E8209DA60D64")]
	[DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class SplinesClass : IChemDrawSplines, Splines, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID; the custom marshaler wraps the COM IEnumVARIANT
		/// as an IEnumerator so foreach works, and FRestricted hides the method from type-library
		/// browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the standard value ID, which late-bound callers use as the default member,
		/// matching DefaultMember above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern Spline Item([In] int index);
	}
	/// <summary>
	/// Shares the object pattern used by the spline wrapper: public members with DispIds plus
	/// explicit IChemDrawObject members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("D06CDB56-BE30-4B5D-AB5D-40CCFCD8623C")]
	public class StoichiometryGridClass : IChemDrawStoichiometryGrid, StoichiometryGrid, IChemDrawObject
	{
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
	/// <summary>
	/// Same collection pattern as the splines wrapper, returning StoichiometryGrid elements from
	/// Item.
	/// </summary>
	[Guid("2D568B7B-4086-4C55-BBF0-A0A5B73B086D"), DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class StoichiometryGridsClass : IChemDrawStoichiometryGrids, StoichiometryGrids, IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern StoichiometryGrid Item([In] int index);
	}
	/// <summary>
	/// Implements the text-styles interface; Item returns Style elements, and enumeration goes
	/// through the same new-enum marshaling.
	/// </summary>
	[ComImport, Guid("CDFA804C-4D18-461C-80E0-BA76DD50E0D6")]
	[DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
	public class StylesClass : IChemDrawTextStyles, Styles, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Style Item([In] int index);
	}
	/// <summary>
	/// Object wrapper with the shared Delete and tag members and no further members of its own.
	/// </summary>
	[Guid("F4B70E9F-A4CD-4365-A2AA-4DB0B391B691"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class SymbolClass : IChemDrawSymbol, Symbol, IChemDrawObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
	/// <summary>
	/// Collection whose Item and enumerator yield Symbol elements.
	/// </summary>
	[Guid("C4AC3BE3-2D56-4B36-B12D-C723E109BB4D"), DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class SymbolsClass : IChemDrawSymbols, Symbols, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Symbol Item([In] int index);
	}
	/// <summary>
	/// Has no IChemDrawObject members, so a lane offers no Delete or tag calls here; it exposes
	/// only its spot collection and AddSpot.
	/// </summary>
	[Guid("587F6ED5-E290-4EAA-97C0-97D3C4F48695"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TLCLaneClass : IChemDrawTLCLane, TLCLane
	{
		/// <summary>
		/// Read-only: only a getter is declared, and it returns the wrapped spot collection.
		/// </summary>
		[DispId(101)]
		public virtual extern TLCSpots Spots
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The [In][Out] ref parameter is marshaled both ways, so after the call the caller's
		/// variable holds whatever interface the COM method stored in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern void AddSpot([In][MarshalAs(UnmanagedType.Interface)][Out] ref TLCSpot retval);
	}
	/// <summary>
	/// Unlike the splines, grids, styles and symbols wrappers, this collection also declares
	/// Application, Count and Parent with DispIds 1 to 3.
	/// </summary>
	[Guid("A4B1D119-B49D-4884-AF0F-D3B50672555F"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TLCLanesClass : IChemDrawTLCLanes, TLCLanes, IEnumerable
	{
		/// <summary>
		/// Marshaled as IDispatch, so the caller gets a plain object and must cast or use late
		/// binding to reach its members.
		/// </summary>
		[DispId(1)]
		public virtual extern object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The lane count as reported by the COM object; no managed state holds it.
		/// </summary>
		[DispId(2)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Also an IDispatch object, like Application; the caller needs a cast or late binding to
		/// use it.
		/// </summary>
		[DispId(3)]
		public virtual extern object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TLCLane Item([In] int index);
	}
	/// <summary>
	/// Combines the shared object members with AddLane; a lane obtained here is then filled through
	/// its own AddSpot.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("A1674F3D-2ECA-4A9B-8862-EA56CEB9E377")]
	public class TLCPlateClass : IChemDrawTLCPlate, TLCPlate, IChemDrawObject
	{
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		/// <summary>
		/// Uses the same in/out ref pattern as AddSpot: the lane is returned through retval, not as
		/// a return value.
		/// </summary>
		[DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLane([In][MarshalAs(UnmanagedType.Interface)][Out] ref TLCLane retval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
	/// <summary>
	/// Mirrors the lanes collection shape: Application, Count and Parent with DispIds 1 to 3, then
	/// the enumerator and Item.
	/// </summary>
	[Guid("034C23A9-1A3D-42CA-BBD5-BD2EA4C22D47"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TLCPlatesClass : IChemDrawTLCPlates, TLCPlates, IEnumerable
	{
		[DispId(1)]
		public virtual extern object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(2)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		public virtual extern object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TLCPlate Item([In] int index);
	}
	/// <summary>
	/// Reached through a lane's Spots property; Item returns TLCSpot elements.
	/// </summary>
	[Guid("4EA4901D-657F-4849-8CB6-DA1FAABA6917"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport]
	public class TLCSpotsClass : IChemDrawTLCSpots, TLCSpots, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TLCSpot Item([In] int index);
	}
	/// <summary>
	/// Adds row and column editing (DispIds 102 to 105) to the shared object members.
	/// </summary>
	[Guid("2109195D-DAAC-4221-9652-6DF4A0B11C0E"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TableClass : IChemDrawTable, Table, IChemDrawObject
	{
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		/// <summary>
		/// The number is passed by value as a 32-bit int with no managed range check; how it
		/// positions the new row is left to the COM object.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRow([In] int newRowNum);

		[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddColumn([In] int newColumnNum);

		/// <summary>
		/// DeleteRow and DeleteColumn take the same kind of number as the add calls; errors for a
		/// bad number can only arrive as exceptions mapped from the COM result.
		/// </summary>
		[DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRow([In] int rowNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern void DeleteColumn([In] int columnNum);

		/// <summary>
		/// As in the other object wrappers, these explicit members serve calls made through
		/// IChemDrawObject, while the public members above serve the table interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
}
