/*
 * Hosts three ActiveX components as Windows Forms controls, each exposing read-only members that
 * forward to a typed interface on the hosted component. In each class, AttachInterfaces casts the
 * object from GetOcx to that class's interface and stores it in a private ocx field. Every public
 * member checks that field first and throws InvalidActiveXStateException while it is null;
 * otherwise it passes the call through unchanged. Members therefore work only after AxHost has
 * created the component and attached its interfaces, and they keep throwing if that cast failed.
 * Two of the classes also implement IEnumerable by handing back the component's own enumerator.
 */
namespace AxChemDrawControlConst11
{
    /// <summary>
    /// Wraps three values read from the hosted component; none has a setter, so this wrapper cannot
    /// change them.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{b2ccd61d-ecb4-497f-a1ab-86c04d4ebac9}")]
    public class AxdataType : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds; each getter checks it before forwarding to the
        /// component.
        /// </summary>
        private ChemDrawControlConst11.IChemDrawDataType ocx;
        
        /// <summary>
        /// The GUID passed to the base constructor must match the ClsidAttribute on this class, or
        /// the host creates a different component.
        /// </summary>
        public AxdataType() : 
                base("b2ccd61d-ecb4-497f-a1ab-86c04d4ebac9")
        {
        }

        /// <summary>
        /// The DispId values must match the component's dispatch member ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string MIME
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names the property and marks the call as a property read, so
                    // the message shows which member was used before the component was attached.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MIME", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes straight from the component, with no conversion or null
                // handling added here.
                return this.ocx.MIME;
            }
        }

        /// <summary>
        /// Like MIME, this is a getter only, with its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Extension
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Extension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Extension;
            }
        }

        /// <summary>
        /// The flag reflects the component's own check; this wrapper does not compute it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Valid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Valid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Valid;
            }
        }

        /// <summary>
        /// AxHost calls this after it creates the component, and it is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, the exception is swallowed and ocx stays null, so every
                // member later throws InvalidActiveXStateException instead of failing here.
                this.ocx = ((ChemDrawControlConst11.IChemDrawDataType)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// DefaultProperty points at the indexer by its dispatch name, Item; implementing IEnumerable
    /// lets foreach walk the component's collection.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{5faeb813-029b-4e4e-b392-7d30828ecbf8}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultProperty("Item")]
    public class AxDataTypes : System.Windows.Forms.AxHost, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Follows the same rule as the field in AxdataType: it stays null until the cast in
        /// AttachInterfaces succeeds.
        /// </summary>
        private ChemDrawControlConst11.IChemDrawDataTypes ocx;
        
        public AxDataTypes() : 
                base("5faeb813-029b-4e4e-b392-7d30828ecbf8")
        {
        }
        
        /// <summary>
        /// Browsable(false) keeps the indexer out of the property grid, and DispId 0 marks it as
        /// the component's default member.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(0)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControlConst11.dataType this[object index]
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The indexer reports itself as "Item", matching the DefaultProperty name
                    // rather than "this[]".
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The index is passed through unchanged as an object; the component decides what
                // it accepts and how out-of-range values fail.
                return this.ocx[index];
            }
        }
        
        /// <summary>
        /// Count is a short here but an int in AxAtoms, so code that compares the two counts has to
        /// widen this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }
        
        /// <summary>
        /// The null check runs when the enumerator is requested, so a foreach over an unloaded
        /// control throws before the first element.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                // The kind is MethodInvoke rather than PropertyGet because GetEnumerator is a
                // method.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnumerator();
        }

        /// <summary>
        /// As in AxdataType, a failed cast leaves ocx null instead of raising an error.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControlConst11.IChemDrawDataTypes)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Unlike AxDataTypes, elements are fetched through an Item method rather than an indexer, and
    /// no default property is declared.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{cd129a34-90af-462d-b24e-41816f324523}")]
    public class AxAtoms : System.Windows.Forms.AxHost, System.Collections.IEnumerable
    {
        
        private ChemDrawControlConst11.IChemDrawAtoms ocx;
        
        public AxAtoms() : 
                base("cd129a34-90af-462d-b24e-41816f324523")
        {
        }

        /// <summary>
        /// The value is returned as a plain object; callers cast it to whatever type they expect.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        [System.Runtime.InteropServices.DispId(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }

        /// <summary>
        /// Exposed as CtlParent so that it does not hide the inherited Control.Parent. The value
        /// comes from the component's own Parent member and is returned untyped.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        /// <summary>
        /// The enumerator belongs to the component. This wrapper adds only the null check, which
        /// runs when enumeration starts.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnumerator();
        }

        /// <summary>
        /// The index goes straight to the component, which handles range checks.
        /// </summary>
        public virtual ChemDrawControlConst11.Atom Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The atom is returned exactly as the component gives it, so whatever the component
            // returns for an index reaches the caller unchanged.
            ChemDrawControlConst11.Atom item = this.ocx.Item(index);
            return item;
        }

        /// <summary>
        /// If the component does not implement the atoms interface, ocx stays null, and
        /// Application, Count, CtlParent, GetEnumerator and Item then all throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControlConst11.IChemDrawAtoms)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
