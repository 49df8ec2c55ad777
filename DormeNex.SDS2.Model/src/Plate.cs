/*
 * Wraps a native plate material as a Material subclass exposing grade, thickness and a checkered
 * flag, each read or written through ModelPINVOKE on every access. It has no public constructor,
 * so instances come only from wrapping an existing native pointer. Like the other derived wrappers
 * it keeps its own handle alongside the upcast handle given to the base, and releases its own
 * first in Dispose. AvailableSteelGrades is static and needs no plate instance.
 */
using System;
using DormeNex.SDS2.Model;


namespace DormeNex.SDS2.Model
{
	public class Plate : Material
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// cMemoryOwn controls only whether Dispose calls delete_Plate; the base always takes
		/// ownership of the upcast pointer.
		/// </summary>
		internal Plate(IntPtr cPtr, bool cMemoryOwn) : 
			base(ModelPINVOKE.Plate_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(Plate obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_Plate(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		private double GetThickness() {
			double ret = ModelPINVOKE.Plate_GetThickness(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetThickness(double Thickness) {
			ModelPINVOKE.Plate_SetThickness(swigCPtr, Thickness);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetCheckered() {
			bool ret = ModelPINVOKE.Plate_GetCheckered(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetCheckered(bool Checkered) {
			ModelPINVOKE.Plate_SetCheckered(swigCPtr, Checkered);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero pointer from native code maps to null, so Grade can be null; otherwise a new
		/// SteelGrade wrapper owns the returned pointer, and each read gives a distinct wrapper.
		/// </summary>
		private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
			IntPtr cPtr = ModelPINVOKE.Plate_GetGrade(swigCPtr);
			DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes only the grade's handle from SteelGrade.getCPtr; the plate wrapper keeps no
		/// reference to the managed SteelGrade object.
		/// </summary>
		private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
			ModelPINVOKE.Plate_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Every call asks native code afresh and wraps the result in a new owning list, so
		/// repeated reads of AvailableSteelGrades are not cached.
		/// </summary>
		private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
			DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Plate_GetAvailableSteelGrades(), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		public DormeNex.SDS2.Setup.SteelGrade Grade {
			get { return GetGrade(); }
			set { SetGrade(value); }
		}

		public double Thickness {
			get { return GetThickness(); }
			set { SetThickness(value); }
		}

		public bool IsCheckered {
			get { return GetCheckered(); }
			set { SetCheckered(value); }
		}

		public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
			get { return GetAvailableSteelGrades(); }
		}

	}
}
