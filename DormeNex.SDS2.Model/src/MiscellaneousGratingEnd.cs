/*
 * Exposes a native grating-end object's end cut angle and end band thickness as read-write
 * properties. Each property goes through a private getter or setter that makes one native call and
 * then rethrows any exception that call left pending. The native object is deleted only when this
 * wrapper owns it, either from the finalizer or from a subclass's Dispose.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Setup;

namespace DormeNex.SDS2.Model
{

		public class MiscellaneousGratingEnd
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private HandleRef swigCPtr;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool swigCMemOwnBase;

			internal MiscellaneousGratingEnd(IntPtr cPtr, bool cMemoryOwn)
			{
				swigCMemOwnBase = cMemoryOwn;
				// HandleRef ties the wrapper to the pointer, so the garbage collector cannot
				// finalize this object while a native call that uses the handle is still running.
				swigCPtr = new HandleRef(this, cPtr);
			}

			internal static HandleRef getCPtr(MiscellaneousGratingEnd obj)
			{
				// A null wrapper maps to a zero handle, so callers can pass null on to native code
				// instead of getting an exception here.
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			~MiscellaneousGratingEnd()
			{
				Dispose(false);
			}

			protected virtual void Dispose(bool disposing)
			{
				lock (this)
				{
					if (swigCPtr.Handle != IntPtr.Zero)
					{
						if (swigCMemOwnBase)
						{
							// The flag is cleared before the delete and the handle is zeroed after
							// it, so a second Dispose call finds nothing to release.
							swigCMemOwnBase = false;
							ModelPINVOKE.delete_MiscellaneousGratingEnd(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
				}
			}

			private double GetEndCutAngle() {
				double ret = ModelPINVOKE.MiscellaneousGratingEnd_GetEndCutAngle(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void SetEndCutAngle(double angle) {
				ModelPINVOKE.MiscellaneousGratingEnd_SetEndCutAngle(swigCPtr, angle);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			private double GetEndBandThickness() {
				double ret = ModelPINVOKE.MiscellaneousGratingEnd_GetEndBandThickness(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void SetEndBandThickness(double thick) {
				ModelPINVOKE.MiscellaneousGratingEnd_SetEndBandThickness(swigCPtr, thick);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// End cut angle, degrees.
			/// </summary>
			public double EndCutAngle { get { return GetEndCutAngle(); } set { SetEndCutAngle(value); } }
			/// <summary>
			/// Orthogonal thickness used to calculate edge clearance requirements, inches.
			/// </summary>
			public double EndBandThickness { get { return GetEndBandThickness(); } set { SetEndBandThickness(value); } }

		}

}
