/*
 * Wraps a native shape material, exposing its section shape and its cuttable ends through
 * ModelPINVOKE calls. Results come back as native pointers and are turned into the most-derived
 * managed wrapper by the InstantiateDerived helpers. Ends is offered twice: typed as
 * ShapeMaterialEnd for class users and as plain CuttableMaterialEnd through ICuttableEndMaterial,
 * both built from the same private GetEnds call.
 */
using System;
using DormeNex.SDS2.Model;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Python;
using SetupPrim = DormeNex.SDS2.Primitives;

namespace DormeNex.SDS2.Model
{
	public class ShapeMaterial : Material, ICuttableEndMaterial
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		internal ShapeMaterial(IntPtr cPtr, bool cMemoryOwn) : 
			base(ModelPINVOKE.ShapeMaterial_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(ShapeMaterial obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_ShapeMaterial(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// The concrete Shape subclass of the returned wrapper is chosen by InstantiateDerived from
		/// the native pointer, so callers may need to test its type.
		/// </summary>
		private DormeNex.SDS2.Setup.Shape GetShape() {
      IntPtr cPtr = ModelPINVOKE.ShapeMaterial_GetShape(swigCPtr);
      DormeNex.SDS2.Setup.Shape ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a Material wrapper for the pointer the native call yields, with its concrete
		/// type picked by InstantiateDerived; this object's own properties are not updated in
		/// managed code.
		/// </summary>
		public Material SetShape(DormeNex.SDS2.Setup.Shape shape) {
			IntPtr cPtr = ModelPINVOKE.ShapeMaterial_SetShape(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape));
			Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public DormeNex.SDS2.Setup.Shape Shape {
			get {
				return GetShape();
			}
		}

		/// <summary>
		/// Builds a new list on each read, casting every end from GetEnds; an end that is not a
		/// ShapeMaterialEnd throws InvalidCastException here.
		/// </summary>
		public ShapeMaterialEndList Ends {
			get {
				ShapeMaterialEndList result = new ShapeMaterialEndList();
				foreach (CuttableMaterialEnd end in GetEnds())
					result.Add((ShapeMaterialEnd)end);
				return result;
			}
		}
		/// <summary>
		/// Returns the native list wrapper directly, without the per-end cast.
		/// </summary>
		CuttableMaterialEndList ICuttableEndMaterial.Ends {
			get {
				return GetEnds();
			}
		}

		private CuttableMaterialEndList GetEnds() {
			CuttableMaterialEndList ret = new CuttableMaterialEndList(ModelPINVOKE.ShapeMaterial_GetEnds(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
