/*
 * Wraps a native clip plate as a PlateCutOperation. It keeps the native handle and a flag that
 * says whether this wrapper owns the memory. Dispose uses that flag to decide whether to delete
 * the native object, then hands on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

namespace DormeNex.SDS2.Model
{
    public sealed class ClipPlate : PlateCutOperation
    {
        /// <summary>
        /// The base receives the pointer returned by ModelPINVOKE.ClipPlate_SWIGSmartPtrUpcast with
        /// ownership true, while this class keeps the raw pointer and the caller's ownership flag
        /// in its own fields.
        /// </summary>
        internal ClipPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ClipPlate_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        public ClipPlate() : this(ModelPINVOKE.new_ClipPlate(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        internal static HandleRef getCPtr(ClipPlate obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_ClipPlate(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
    }

}
