/*
 * Wraps a native bent-plate end object behind a HandleRef and exposes three numeric settings as
 * properties: a setback and two leg cut angles. Each property accessor forwards to a private
 * method. That method calls the matching ModelPINVOKE entry point with the stored handle, then
 * rethrows any exception the native side left pending. The finalizer routes through
 * Dispose(false), which deletes the native object only when this wrapper owns it. Either way it
 * then zeroes the handle.
 */
namespace DormeNex.SDS2.Model
{
    using System;

    public class BentPlateEnd
    {
        /// <summary>
        /// Native pointer wrapped in a HandleRef together with this wrapper, so the wrapper stays
        /// reachable for the length of each native call that receives it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object; it is
        /// cleared before deletion so a repeated Dispose cannot delete twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;

        /// <summary>
        /// With cMemoryOwn false the wrapper never deletes the native object; the pointer is only
        /// borrowed.
        /// </summary>
        internal BentPlateEnd(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BentPlateEnd obj)
        {
            // A null wrapper maps to a zero handle, so callers can pass null straight through to
            // native code.
            return !object.ReferenceEquals(obj, null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }

        ~BentPlateEnd()
        {
            // Passes false because other managed objects may already be finalized at this point.
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock serialises a finalizer run with an explicit disposal of the same object;
            // the zero-handle check makes every call after the first a no-op.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwnBase)
                    {
                        this.swigCMemOwnBase = false;
                        ModelPINVOKE.delete_BentPlateEnd(this.swigCPtr);
                    }
                    // Runs whether or not the object was owned, so a borrowed pointer is also
                    // forgotten after disposal.
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        private double GetSetback()
        {
            double ret = ModelPINVOKE.BentPlateEnd_GetSetback(this.swigCPtr);
            // Native errors are not returned directly; they are parked as a pending exception and
            // must be checked right after each call.
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        private void SetSetback(double Setback)
        {
            ModelPINVOKE.BentPlateEnd_SetSetback(this.swigCPtr, Setback);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private double GetLeg1CutAngle()
        {
            double ret = ModelPINVOKE.BentPlateEnd_GetLeg1CutAngle(this.swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        private void SetLeg1CutAngle(double Leg1CutAngle)
        {
            ModelPINVOKE.BentPlateEnd_SetLeg1CutAngle(this.swigCPtr, Leg1CutAngle);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private double GetLeg2CutAngle()
        {
            double ret = ModelPINVOKE.BentPlateEnd_GetLeg2CutAngle(this.swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        private void SetLeg2CutAngle(double Leg2CutAngle)
        {
            ModelPINVOKE.BentPlateEnd_SetLeg2CutAngle(this.swigCPtr, Leg2CutAngle);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
        }

		public double Setback {
			get {
				return GetSetback();
			}
			set {
				SetSetback(value);
			}
		}

		public double Leg1CutAngle {
			get {
				return GetLeg1CutAngle();
			}
			set {
				SetLeg1CutAngle(value);
			}
		}

		public double Leg2CutAngle {
			get {
				return GetLeg2CutAngle();
			}
			set {
				SetLeg2CutAngle(value);
			}
		}
    }
}
