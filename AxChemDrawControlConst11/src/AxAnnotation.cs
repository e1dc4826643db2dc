/*
 * Wraps an ActiveX annotation object in a Windows Forms AxHost so that .NET code can read its
 * keyword and read or write its content. The base constructor creates the native control from the
 * class id, AttachInterfaces then casts it to the annotation interface and stores it in ocx, and
 * each property forwards to that field.
 */
namespace AxChemDrawControlConst11
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    ///This class contains the Ax wrapper class for the ActiveX control ChemDrawControlConst11.Annotation
    ///</summary>
    [
        DesignTimeVisible(true),
        ClsidAttribute("{dd6324af-e5f0-4074-b663-93313bb45d64}")
    ]
    public class AxAnnotation : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, and the property accessors use it as their
        /// readiness flag.
        /// </summary>
        private ChemDrawControlConst11.IChemDrawAnnotation ocx;
        /// <summary>
        ///Constructor for control
        ///</summary>
        public AxAnnotation():base("dd6324af-e5f0-4074-b663-93313bb45d64")
        {

		}


		/// <summary>
		/// Read-only: only a getter is exposed, so the keyword cannot be changed through this
		/// wrapper.
		/// </summary>
		[DispId(101)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String Keyword 
		{
			get 
			{
				    // Throws InvalidActiveXStateException instead of a NullReferenceException when
				    // the control has not been created or attached yet.
				    if(ocx == null) 
				    {
                        throw new AxHost.InvalidActiveXStateException("Keyword", AxHost.ActiveXInvokeKind.PropertyGet);
                    }   
				    return ocx.Keyword;
			}
		}

		[DispId(102)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String Content 
		{
			get 
			{
				    if(ocx == null) 
				    {
                        throw new AxHost.InvalidActiveXStateException("Content", AxHost.ActiveXInvokeKind.PropertyGet);
                    }   
				    return ocx.Content;
			}
			set 
			{
				    if(ocx == null) 
				    {
                        throw new AxHost.InvalidActiveXStateException("Content", AxHost.ActiveXInvokeKind.PropertySet);
                    }   
				// The value is passed straight to the native object unchanged.
				ocx.Content = value;
			}
		}


        /// <summary>
        /// AxHost calls this after the ActiveX object exists; if GetOcx or the cast throws, the
        /// exception is discarded and ocx stays null, so later property calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (ChemDrawControlConst11.IChemDrawAnnotation)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }
}
