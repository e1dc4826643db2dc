namespace AxChemDrawControlConst11
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    ///This class contains the Ax wrapper class for the ActiveX control ChemDrawControlConst11.ChemDrawCtl.
    ///The CLSID is a new one: take it from the control's type library where it is at hand.
    ///</summary>
    [
        DesignTimeVisible(true),
        ClsidAttribute("{2f4e0b2c-389b-4100-8328-549cf5bdbb40}")
    ]
    public class AxChemDrawCtl : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces attaches the control; members throw
        /// InvalidActiveXStateException while it is null.
        /// </summary>
        private ChemDrawControlConst11.IChemDrawCtl ocx;

        /// <summary>
        ///Constructor for control
        ///</summary>
        public AxChemDrawCtl():base("2f4e0b2c-389b-4100-8328-549cf5bdbb40")
        {
        }

        [DispId(3)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControlConst11.Objects Objects
        {
            get
            {
                if(ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Objects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Objects;
            }
        }

        /// <summary>
        /// The drawing in the format that dataType names; the value goes to the control unchanged.
        /// </summary>
        public virtual object get_Data(object dataType)
        {
            if(ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Data", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.get_Data(dataType);
        }

        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (ChemDrawControlConst11.IChemDrawCtl)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }
}
