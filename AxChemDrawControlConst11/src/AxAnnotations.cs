/*
 * Hosts an ActiveX annotation collection in a Windows Forms AxHost and exposes it as a .NET
 * IEnumerable, so callers can enumerate it with foreach, count it, add and remove entries by
 * keyword and fetch single annotations. The base constructor creates the native control from the
 * class id, AttachInterfaces casts it to the collection interface and stores it in ocx, and every
 * property and method forwards to that field. Each member first checks that ocx is set and
 * otherwise throws InvalidActiveXStateException, naming itself and whether it was a property read
 * or a method call.
 */
namespace AxChemDrawControlConst11
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    ///This class contains the Ax wrapper class for the ActiveX control ChemDrawControlConst11.Annotations
    ///</summary>
    [
        DesignTimeVisible(true),
        ClsidAttribute("{fcf690cd-e7c7-4157-a08d-3989bbea8f13}")
    ]
    public class AxAnnotations : AxHost,System.Collections.IEnumerable
    {
        /// <summary>
        /// Set only by AttachInterfaces; while null, every member below throws instead of calling
        /// the native collection.
        /// </summary>
        private ChemDrawControlConst11.IChemDrawAnnotations ocx;




	    /// <summary>
	    ///Constructor for control
	    ///</summary>
        public AxAnnotations():base("fcf690cd-e7c7-4157-a08d-3989bbea8f13")
        {

		}


		/// <summary>
		/// Returns the native object as an untyped object, so callers must cast it themselves.
		/// </summary>
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object Application 
		{
			get 
			{
				    if(ocx == null) 
				    {
                        throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                    }   
				    return ocx.Application;
			}
		}

		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 Count 
		{
			get 
			{
				    if(ocx == null) 
				    {
                        throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                    }   
				    return ocx.Count;
			}
		}

		/// <summary>
		/// Reads the native Parent property.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object CtlParent
		{
			get
			{
				    if(ocx == null) 
				    {
                        throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                    }   
				    return ocx.Parent;
			}
		}


		/// <summary>
		/// Returns the native enumerator directly, which is what lets foreach run over this wrapper
		/// through IEnumerable.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator() 
		{
				if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
                }   
                return ocx.GetEnumerator();
		}
		
		/// <summary>
		/// The index is handed to the native Item call unchanged, so its base and range checks are
		/// whatever the native collection applies.
		/// </summary>
		public virtual ChemDrawControlConst11.Annotation Item(System.Int32 index) 
		{
				if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
                }   
                return ocx.Item(index);
		}
		
		/// <summary>
		/// Adds a keyword and content pair through the native collection; this wrapper checks
		/// neither for null nor for duplicate keywords.
		/// </summary>
		public virtual void Add(System.String keyword,System.String content) 
		{
				if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("Add", AxHost.ActiveXInvokeKind.MethodInvoke);
                }   
                ocx.Add(keyword,content);
		}		
		
		/// <summary>
		/// Looks up the entry to remove by keyword rather than by position.
		/// </summary>
		public virtual void Remove(System.String keyword) 
		{
				if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("Remove", AxHost.ActiveXInvokeKind.MethodInvoke);
                }   
                ocx.Remove(keyword);
		}		
		
		/// <summary>
		/// Returns the annotation for one keyword.
		/// </summary>
		public virtual ChemDrawControlConst11.Annotation GetAnnotation(System.String keyword) 
		{
				if(ocx == null) 
                {
                    throw new AxHost.InvalidActiveXStateException("GetAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
                }   
                return ocx.GetAnnotation(keyword);
		}
	
		/// <summary>
		/// If GetOcx or the cast throws, the exception is discarded and ocx stays null, so each
		/// later call throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() 
		{
            try 
            {
                ocx = (ChemDrawControlConst11.IChemDrawAnnotations)GetOcx();
            }
            catch (Exception ) 
            {
            }
    	}
    }
}
