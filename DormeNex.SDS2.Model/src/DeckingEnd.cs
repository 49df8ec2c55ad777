/*
 * Wraps a native decking-end object behind a handle and exposes its cut angle as a property that
 * reads and writes the native value on every access. An ownership flag decides whether disposal
 * deletes the native object, and the finalizer runs the same disposal path.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

	public class DeckingEnd {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnBase;

		/// <summary>
		/// A cMemoryOwn of true makes this wrapper responsible for deleting the native object;
		/// false leaves deletion to whatever else holds it.
		/// </summary>
		internal DeckingEnd(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DeckingEnd obj) {
			// A null wrapper maps to a zero handle, so null can be passed to native calls without
			// being dereferenced here.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		~DeckingEnd() {
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing) {
			// The ownership flag is cleared before the delete and the handle is zeroed afterwards,
			// so a second call, including the finalizer's, does nothing.
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						ModelPINVOKE.delete_DeckingEnd(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

                private double GetCutAngle() {
                        double ret = ModelPINVOKE.DeckingEnd_GetCutAngle(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetCutAngle(double CutAngle) {
                        ModelPINVOKE.DeckingEnd_SetCutAngle(swigCPtr, CutAngle);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

				public double CutAngle {
					get { return GetCutAngle(); }
					set { SetCutAngle(value); }
				}

	}

}
