/*
 * Wraps a native lockable thread-direction value, taking lock handling from Lockable and adding a
 * Value property backed by native get and set calls. Handles and ownership follow the same split
 * as the other derived wrappers: its own pointer plus an upcast pointer given to the base,
 * released in that order by Dispose. Implicit conversions let a ThreadDirection stand where the
 * wrapper is expected, and back again.
 */
using System;
using DormeNex.SDS2.Model;

namespace DormeNex.SDS2.Model
{
	public sealed class LockableThreadDirection : Lockable
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		internal LockableThreadDirection(IntPtr cPtr, bool cMemoryOwn) : 
			base(ModelPINVOKE.LockableThreadDirection_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public LockableThreadDirection() : this(ModelPINVOKE.new_LockableThreadDirection(), true)
		{
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}
		/// <summary>
		/// Runs the default constructor first so a native object exists, then sets Value and marks
		/// LockType as ViaMemberEdit; the implicit conversion from ThreadDirection goes through
		/// here, so converted values always carry that lock type.
		/// </summary>
		public LockableThreadDirection(ThreadDirection value) : this() { Value = value; LockType = LockType.ViaMemberEdit; }

		internal static System.Runtime.InteropServices.HandleRef getCPtr(LockableThreadDirection obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_LockableThreadDirection(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		private ThreadDirection GetValue() {
			ThreadDirection ret = (ThreadDirection)ModelPINVOKE.LockableThreadDirection_GetValue(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetValue(ThreadDirection value) {
			ModelPINVOKE.LockableThreadDirection_SetValue(swigCPtr, (int)value);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		public static implicit operator LockableThreadDirection(ThreadDirection value) {
			return new LockableThreadDirection(value);
		}

		/// <summary>
		/// Reads Value from native code on each conversion rather than from any managed copy.
		/// </summary>
		public static implicit operator ThreadDirection(LockableThreadDirection value) {
			return value.Value;
		}

		public ThreadDirection Value {
			get {
				return GetValue();
			}
			set {
				SetValue(value);
			}
		}
	}
}
