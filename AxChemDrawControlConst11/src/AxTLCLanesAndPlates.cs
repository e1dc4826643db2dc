namespace AxChemDrawControlConst11
{
    /// <summary>
    /// TLCLane Wrapper Class
    /// <para>ChemDrawControl Object Model:TLC Object Model</para>
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{a4b1d119-b49d-4884-af0f-d3b50672555f}")]
    public class AxTLCLanes : global::System.Windows.Forms.AxHost, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Each member checks it before any call into
        /// the component, so none of them runs against an object that was never attached.
        /// </summary>
        private global::ChemDrawControlConst11.IChemDrawTLCLanes ocx;

        /// <summary>
        /// Initializes a new instance of the AxTLCLanes class.
        /// </summary>
        public AxTLCLanes() :
            base("a4b1d119-b49d-4884-af0f-d3b50672555f")
        {
        }

        ///<summary>
        /// Gets Application, type System.Object.
        /// <para>
        /// The ChemDraw application.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names the member and whether it was a property get or a method
                    // call, so the caller can tell which access came too early.
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        ///<summary>
        /// Gets Count, type System.Int32.
        /// <para>
        /// Count of the number of items.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read from the component on each access, so it reflects lanes added or removed
                // since the last read.
                return this.ocx.Count;
            }
        }

        ///<summary>
        /// Gets CtlParent, type System.Object.
        /// <para>
        /// The container of the control.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Exposed as CtlParent because Control already defines Parent for the Windows
                // Forms container; this returns the component's own parent object instead.
                return this.ocx.Parent;
            }
        }

        ///<summary>
        /// Gets GetEnumerator, type System.Collections.IEnumerator.
        /// <para>
        /// Gets item enumerator.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        public virtual global::System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Implements IEnumerable, so foreach over this control walks the component's lanes
            // through the enumerator the component supplies; nothing is copied or cached here.
            return this.ocx.GetEnumerator();
        }

        ///<summary>
        /// Call the Item method, type ChemDrawControlConst11.TLCLane.
        /// <para>
        /// Gets lane item of a given index.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        public virtual global::ChemDrawControlConst11.TLCLane Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is passed on unchanged. Its valid range and whether it starts at 0 or 1
            // are decided by the component, not checked here; compare against Count before
            // calling.
            global::ChemDrawControlConst11.TLCLane retval = this.ocx.Item(index);
            return retval;
        }

        /// <summary>
        /// Called by the control when the underlying ActiveX control is created.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the created object does not implement IChemDrawTLCLanes, the cast throws, the
                // catch discards the exception and ocx stays null. Every member then raises
                // InvalidActiveXStateException on use, so a wrong class ID shows up at the first
                // call, not when the control is created.
                this.ocx = ((global::ChemDrawControlConst11.IChemDrawTLCLanes)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// TLCLane Wrapper Class
    /// <para>ChemDrawControl Object Model:TLC Object Model</para>
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{587f6ed5-e290-4eaa-97c0-97d3c4f48695}")]
    public class AxTLCLane : global::System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces runs; Spots and AddSpot test it first.
        /// </summary>
        private global::ChemDrawControlConst11.IChemDrawTLCLane ocx;

        /// <summary>
        /// Initializes a new instance of the AxTLCLane class.
        /// </summary>
        public AxTLCLane() :
            base("587f6ed5-e290-4eaa-97c0-97d3c4f48695")
        {
        }

        ///<summary>
        /// Gets Spots, type ChemDrawControlConst11.TLCSpots.
        /// <para>
        /// Sub-parts of the lane.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual global::ChemDrawControlConst11.TLCSpots Spots
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Spots", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The spots collection is returned as the component provides it, with no wrapping
                // or null check.
                return this.ocx.Spots;
            }
        }

        ///<summary>
        /// Call the AddSpot method, type void.
        /// <para>
        /// Adds a new item.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        public virtual void AddSpot(ref global::ChemDrawControlConst11.TLCSpot retval)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSpot", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // retval is passed by reference straight to the component, so whatever the component
            // writes to it replaces the caller's variable.
            this.ocx.AddSpot(ref retval);
        }

        /// <summary>
        /// Called by the control when the underlying ActiveX control is created.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Same pattern as the lanes collection: a failed cast to IChemDrawTLCLane leaves
                // ocx null, and Spots and AddSpot then throw InvalidActiveXStateException.
                this.ocx = ((global::ChemDrawControlConst11.IChemDrawTLCLane)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// TLCPlate Wrapper Class
    /// <para>ChemDrawControl Object Model:TLC Object Model</para>
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{034c23a9-1a3d-42ca-bbd5-bd2ea4c22d47}")]
    public class AxTLCPlates : global::System.Windows.Forms.AxHost, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Null until AttachInterfaces runs; every member below tests it first.
        /// </summary>
        private global::ChemDrawControlConst11.IChemDrawTLCPlates ocx;

        /// <summary>
        /// Initializes a new instance of the AxTLCPlates class.
        /// </summary>
        public AxTLCPlates() :
            base("034c23a9-1a3d-42ca-bbd5-bd2ea4c22d47")
        {
        }

        ///<summary>
        /// Gets Application, type System.Object.
        /// <para>
        /// The ChemDraw application.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        ///<summary>
        /// Gets Count, type System.Int32.
        /// <para>
        /// Count of the number of items.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read live from the component each time; nothing is cached between calls.
                return this.ocx.Count;
            }
        }

        ///<summary>
        /// Gets CtlParent, type System.Object.
        /// <para>
        /// The container of the control.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Named CtlParent so it does not hide Control.Parent; the value is the component's
                // parent, not the form container.
                return this.ocx.Parent;
            }
        }

        ///<summary>
        /// Gets GetEnumerator, type System.Collections.IEnumerator.
        /// <para>
        /// Gets item enumerator.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        public virtual global::System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Backs foreach over the plates; the enumerator comes from the component on each call.
            return this.ocx.GetEnumerator();
        }

        ///<summary>
        /// Call the Item method, type ChemDrawControlConst11.TLCPlate.
        /// <para>
        /// Gets item of a given index.
        /// </para>
        ///</summary>
        ///<remarks>
        /// This property supports the Control Framework, and is not intended to be used directly from your code.
        ///</remarks>
        public virtual global::ChemDrawControlConst11.TLCPlate Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No range check here; an index outside what the component accepts fails inside the
            // component call.
            global::ChemDrawControlConst11.TLCPlate retval = this.ocx.Item(index);
            return retval;
        }

        /// <summary>
        /// Called by the control when the underlying ActiveX control is created.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast to IChemDrawTLCPlates is swallowed here, leaving ocx null, so
                // Count, Item and enumeration throw InvalidActiveXStateException.
                this.ocx = ((global::ChemDrawControlConst11.IChemDrawTLCPlates)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
