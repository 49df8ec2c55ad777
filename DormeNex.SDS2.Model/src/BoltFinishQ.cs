/*
 * Wraps a native object holding a has_value flag and a BoltFinish value, reaching it only through
 * a HandleRef and ModelPINVOKE calls. The public constructors create the native object and take
 * ownership of it. getCPtr lends the handle to other wrappers, swigRelease hands ownership to the
 * caller, and Dispose or the finalizer deletes the native object only while this wrapper still
 * owns it. Each property access crosses into native code and then rethrows any exception the
 * native side left pending.
 */
using System;
using DormeNex.SDS2.Model;

namespace DormeNex.SDS2.Model
{
    internal class BoltFinishQ
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing pointer; cMemoryOwn decides whether Dispose will delete it, so pass
		/// false for a pointer that something else frees.
		/// </summary>
		internal BoltFinishQ(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}
        public BoltFinishQ() : this(ModelPINVOKE.new_BoltFinishQ__SWIG_0(), true)
		{
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}
        public BoltFinishQ(bool has_value, BoltFinish value) : this(ModelPINVOKE.new_BoltFinishQ__SWIG_1(has_value, (int)value), true)
		{
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(BoltFinishQ obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Ownership is cleared before Dispose(false) runs, so Dispose only zeroes the handle
		/// without deleting the native object, and the caller receives the still-live pointer.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef swigRelease(BoltFinishQ obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose(false);
				return ptr;
			} else {
				return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}
		}

		~BoltFinishQ() {
			Dispose(false);
		}

		/// <summary>
		/// The lock and the zeroed handle turn every call after the first, including the
		/// finalizer's, into a no-op.
		/// </summary>
		internal virtual void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						ModelPINVOKE.delete_BoltFinishQ(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public bool has_value {
			set {
				ModelPINVOKE.BoltFinishQ_has_value_set(swigCPtr, value);
				if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				bool ret = ModelPINVOKE.BoltFinishQ_has_value_get(swigCPtr);
				if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public BoltFinish value {
			set {
				ModelPINVOKE.BoltFinishQ_value_set(swigCPtr, (int)value);
				if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				BoltFinish ret = (BoltFinish)ModelPINVOKE.BoltFinishQ_value_get(swigCPtr);
				if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}
	}
}
