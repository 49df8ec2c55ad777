/*
 * Wraps a native lockable value of the BasePlateWeldOuter enum. It keeps its own handle beside the
 * upcast handle given to the Lockable base. Value crosses to native as an int cast in both
 * directions. The implicit operators let a plain enum value and a wrapper stand in for each other,
 * and converting an enum to a wrapper also sets LockType to ViaMemberEdit.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
    public sealed class LockableBasePlateWeldOuter : Lockable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always receives the upcast pointer with ownership true; this class records the
        /// caller's ownership flag only for its own handle.
        /// </summary>
        internal LockableBasePlateWeldOuter(IntPtr cPtr, bool cMemoryOwn)
            : base(ModelPINVOKE.LockableBasePlateWeldOuter_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public LockableBasePlateWeldOuter() : this(ModelPINVOKE.new_LockableBasePlateWeldOuter(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the native object exists before Value and
        /// LockType are set.
        /// </summary>
        public LockableBasePlateWeldOuter(BasePlateWeldOuter value) : this()
        {
            this.Value = value;
            this.LockType = DormeNex.SDS2.Model.LockType.ViaMemberEdit;
        }

        internal static HandleRef getCPtr(LockableBasePlateWeldOuter obj)
        {
            return !Object.ReferenceEquals(obj, null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Under one lock, deletes this class's handle if it is owned, then always lets the base
        /// release its own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_LockableBasePlateWeldOuter(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        private BasePlateWeldOuter GetValue()
        {
            // The native int is cast to the enum with no range check.
            BasePlateWeldOuter ret = (BasePlateWeldOuter)ModelPINVOKE.LockableBasePlateWeldOuter_GetValue(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetValue(BasePlateWeldOuter value)
        {
            ModelPINVOKE.LockableBasePlateWeldOuter_SetValue(swigCPtr, (int)value);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public static implicit operator LockableBasePlateWeldOuter(BasePlateWeldOuter value)
        {
            return new LockableBasePlateWeldOuter(value);
        }

        /// <summary>
        /// A null wrapper throws NullReferenceException here when Value is read.
        /// </summary>
        public static implicit operator BasePlateWeldOuter(LockableBasePlateWeldOuter value)
        {
            return value.Value;
        }

        public BasePlateWeldOuter Value
        {
            get { return GetValue(); }
            set { SetValue(value); }
        }
    }
}
