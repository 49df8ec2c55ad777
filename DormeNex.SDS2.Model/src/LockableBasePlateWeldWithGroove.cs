/*
 * Wraps a native lockable holder of a BasePlateWeldWithGroove value and lets plain values and the
 * lockable wrapper convert implicitly into each other. Value reads and writes the enum through
 * native calls, crossing the boundary as an int. Converting from a plain value builds a new native
 * holder, stores the value and sets the inherited LockType to ViaMemberEdit. Ownership and
 * disposal mirror the derived/base pattern: this class frees its own pointer, then defers to
 * Lockable.Dispose.
 */
namespace DormeNex.SDS2.Model
{
    using System;

    public sealed class LockableBasePlateWeldWithGroove : Lockable
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Lockable always receives ownership of the upcast pointer; cMemoryOwn only decides
        /// whether the derived pointer here is deleted.
        /// </summary>
        internal LockableBasePlateWeldWithGroove(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableBasePlateWeldWithGroove_SWIGSmartPtrUpcast(cPtr), true)
        {
            this.swigCMemOwnDerived = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public LockableBasePlateWeldWithGroove() : this(ModelPINVOKE.new_LockableBasePlateWeldWithGroove(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// this() runs first, so the native holder exists before Value and LockType are written to
        /// it.
        /// </summary>
        public LockableBasePlateWeldWithGroove(BasePlateWeldWithGroove value) : this()
        {
            this.Value = value;
            this.LockType = LockType.ViaMemberEdit;
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(LockableBasePlateWeldWithGroove obj)
        {
            return !object.ReferenceEquals(obj, null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwnDerived)
                    {
                        this.swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_LockableBasePlateWeldWithGroove(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // Runs even when this handle is already zero, so the base handle is also released.
                base.Dispose(disposing);
            }
        }

        private BasePlateWeldWithGroove GetValue()
        {
            // The native integer is cast to the enum without checking that it is a defined member.
            BasePlateWeldWithGroove ret = (BasePlateWeldWithGroove)ModelPINVOKE.LockableBasePlateWeldWithGroove_GetValue(this.swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        private void SetValue(BasePlateWeldWithGroove value)
        {
            ModelPINVOKE.LockableBasePlateWeldWithGroove_SetValue(this.swigCPtr, (int)value);
            if (ModelPINVOKE.SWIGPendingException.Pending)
            {
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Each conversion allocates a new native holder, so repeated conversions of the same value
        /// yield distinct objects.
        /// </summary>
        public static implicit operator LockableBasePlateWeldWithGroove(BasePlateWeldWithGroove value)
        {
            return new LockableBasePlateWeldWithGroove(value);
        }
        public static implicit operator BasePlateWeldWithGroove(LockableBasePlateWeldWithGroove value)
        {
            // A null lockable throws NullReferenceException here, because Value is read from it.
            return value.Value;
        }
        public BasePlateWeldWithGroove Value
        {
            get
            {
                return this.GetValue();
            }
            set
            {
                this.SetValue(value);
            }
        }
    }
}
