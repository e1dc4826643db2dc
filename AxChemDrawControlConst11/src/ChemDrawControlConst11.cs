/*
 * Wraps two COM ActiveX controls, identified by class IDs, as Windows Forms AxHost controls, and
 * passes property reads and one method call through to the COM object. Each wrapper keeps one
 * private interface reference, ocx, which AttachInterfaces fills by casting the result of
 * GetOcx(). Every public member first checks that reference and throws
 * InvalidActiveXStateException, naming the member and the kind of access, when it is null. Members
 * therefore work only after AxHost has created the ActiveX instance and attached it. Nothing is
 * cached: each read goes straight to the COM object and returns whatever it hands back.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace AxChemDrawControlConst11
{
	/// <summary>
	/// Hosts the application-level COM control. The class ID in the attribute and the string passed
	/// to the base constructor name the same class, with and without braces.
	/// </summary>
	[AxHost.ClsidAttribute(@"{91fce507-dd2e-4916-bc37-d170a63de1ab}")]
	[DesignTimeVisible(true)]
	[DefaultProperty("Ctlname")]
	public class AxApplication
		: AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, and stays null if the cast there fails.
		/// Every member below tests it before touching the COM object.
		/// </summary>
		ChemDrawControlConst11.IChemDrawCtlApplication ocx;
		public AxApplication()
			: base(@"91fce507-dd2e-4916-bc37-d170a63de1ab")
		{
		}

		/// <summary>
		/// Surfaces the COM name property as Ctlname, so it does not hide the Name property
		/// inherited from Control. The DispId attribute must match the COM dispatch ID. The Hidden
		/// setting keeps the designer from writing this read-only value into generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0)]
		public virtual string Ctlname
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ctlname", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.name;
			}
		}

		/// <summary>
		/// Browsable(false) keeps this live COM object out of the property grid. The getter returns
		/// the COM reference as is and does not wrap or copy it.
		/// </summary>
		[Browsable(false), DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Application Application
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Application;
			}
		}

		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FullName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FullName", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.FullName;
			}
		}

		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual ChemDrawControlConst11.MenuBars MenuBars
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MenuBars", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.MenuBars;
			}
		}

		/// <summary>
		/// Surfaced as CtlParent so it does not hide Control.Parent. On this interface the parent
		/// is typed as an Application object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		[Browsable(false)]
		public virtual ChemDrawControlConst11.Application CtlParent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Parent;
			}
		}

		[Browsable(false), DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Preferences Preferences
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Preferences", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Preferences;
			}
		}

		[Browsable(false), DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.DocumentWin ActiveDocument
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ActiveDocument", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ActiveDocument;
			}
		}

		/// <summary>
		/// The only forwarding method in this class. It passes progLevel unchanged, as an untyped
		/// object, and throws with MethodInvoke rather than PropertyGet when the control is not
		/// attached.
		/// </summary>
		public virtual void UpdateRunLevel(System.Object progLevel)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateRunLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			ocx.UpdateRunLevel(progLevel);
		}
		/// <summary>
		/// AxHost calls this once the ActiveX instance exists. An invalid cast or any other
		/// exception is swallowed, so ocx stays null and the failure shows up later as
		/// InvalidActiveXStateException on the first member access.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (ChemDrawControlConst11.IChemDrawCtlApplication)GetOcx();
			}
			catch (Exception)
			{
			}
		}
	}

	/// <summary>
	/// Hosts the selection COM control. It follows the same attach-then-forward pattern as
	/// AxApplication but has no default property and exposes the selection's contents as typed
	/// collections.
	/// </summary>
	[AxHost.ClsidAttribute(@"{b6ace56b-03c0-4880-9420-22c98014110a}")]
	[DesignTimeVisible(true)]
	public class Axselection
		: AxHost
	{
		/// <summary>
		/// Set only by AttachInterfaces. It is null before attachment or after a failed cast, in
		/// which case every getter below throws.
		/// </summary>
		ChemDrawControlConst11.IChemDrawSelection ocx;
		public Axselection()
			: base(@"b6ace56b-03c0-4880-9420-22c98014110a")
		{
		}

		/// <summary>
		/// Returns the application as an untyped object. Unlike most members here it is not marked
		/// Browsable(false), so the property grid may show it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual object Application
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Application;
			}
		}

		/// <summary>
		/// Returns the selection's COM data object reference without converting it.
		/// </summary>
		[Browsable(false), DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.DataObject DataObject
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DataObject", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.DataObject;
			}
		}

		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual ChemDrawControlConst11.Objects Objects
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Objects", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Objects;
			}
		}

		/// <summary>
		/// Named CtlParent to avoid hiding Control.Parent. The parent comes back as an untyped
		/// object, unlike AxApplication.CtlParent.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object CtlParent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Parent;
			}
		}

		/// <summary>
		/// The collection getters from here to the end use dispatch IDs from 301 upward. Each one
		/// returns the collection for one kind of selected item straight from the COM object, after
		/// the same null check.
		/// </summary>
		[Browsable(false), DispId(301)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Atoms Atoms
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Atoms", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Atoms;
			}
		}

		/// <summary>
		/// Same pattern as Atoms: the null check, then a direct read of the COM property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(302)]
		[Browsable(false)]
		public virtual ChemDrawControlConst11.Bonds Bonds
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Bonds", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Bonds;
			}
		}

		[Browsable(false), DispId(303)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Graphics Graphics
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Graphics", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Graphics;
			}
		}

		[Browsable(false), DispId(304)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Splines Splines
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Splines", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Splines;
			}
		}

		[Browsable(false), DispId(305)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Captions Captions
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Captions;
			}
		}

		[Browsable(false), DispId(306)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Pictures Pictures
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Pictures", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Pictures;
			}
		}

		[Browsable(false), DispId(307)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Groups Groups
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Groups", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Groups;
			}
		}

		[Browsable(false), DispId(308)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Tables Tables
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Tables", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Tables;
			}
		}

		/// <summary>
		/// Attributes here are listed on one line. Their order has no effect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(309)]
		public virtual ChemDrawControlConst11.AltGroups AltGroups
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AltGroups", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.AltGroups;
			}
		}

		[Browsable(false), DispId(310)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Geometries Geometries
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Geometries", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Geometries;
			}
		}

		/// <summary>
		/// Returns the constraints collection. The exception text carries the member name so the
		/// caller can tell which access failed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(311), Browsable(false)]
		public virtual ChemDrawControlConst11.Constraints Constraints
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Constraints", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Constraints;
			}
		}

		[Browsable(false), DispId(312)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.ReactionSchemes ReactionSchemes
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReactionSchemes", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ReactionSchemes;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(313), Browsable(false)]
		public virtual ChemDrawControlConst11.TLCPlates TLCPlates
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TLCPlates", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.TLCPlates;
			}
		}

		/// <summary>
		/// Each getter builds its exception with a literal property name. A renamed property needs
		/// its string changed too, or the error will name the old member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(314)]
		public virtual ChemDrawControlConst11.StoichiometryGrids StoichiometryGrids
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StoichiometryGrids", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.StoichiometryGrids;
			}
		}

		[DispId(315), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.PlasmidMaps PlasmidMaps
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlasmidMaps", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.PlasmidMaps;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(316), Browsable(false)]
		public virtual ChemDrawControlConst11.Arrows Arrows
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Arrows", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Arrows;
			}
		}

		/// <summary>
		/// Dispatch IDs jump from 316 to 319 here. Each value must match the ID the COM interface
		/// declares for that member, not a running count.
		/// </summary>
		[Browsable(false), DispId(319)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Symbols Symbols
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Symbols", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Symbols;
			}
		}

		/// <summary>
		/// The last collection getter. The object it returns is whatever the COM side supplies for
		/// the current selection.
		/// </summary>
		[Browsable(false), DispId(320)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControlConst11.Brackets Brackets
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Brackets", AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Brackets;
			}
		}
		/// <summary>
		/// Same swallow-on-failure attach as in AxApplication. If the hosted object does not
		/// implement the selection interface, ocx stays null and no error appears until a member is
		/// used.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (ChemDrawControlConst11.IChemDrawSelection)GetOcx();
			}
			catch (Exception)
			{
			}
		}
	}
}
