/*
 * Wraps a native object that holds a set of section values and exposes each one as a read/write
 * property of type StructuralProperty, plus one string Reference. Every property forwards to a
 * private getter or setter that makes one SetupPINVOKE call on the native pointer in swigCPtr and
 * then rethrows any exception the native side left pending. Getters wrap each non-zero returned
 * pointer in a new StructuralProperty that owns its native memory. Setters pass the argument's
 * handle without changing who owns it. The native object is released from the finalizer only when
 * swigCMemOwnBase says this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup
{
    public class CommonStructuralProperties
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;

        /// <summary>
        /// Only code in this assembly can build a wrapper from a raw pointer; cMemoryOwn decides
        /// whether Dispose will call delete_CommonStructuralProperties.
        /// </summary>
        internal CommonStructuralProperties(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Converts a wrapper to the handle passed to native calls; a null wrapper becomes a zero
        /// handle instead of throwing, so callers can pass null through.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CommonStructuralProperties obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer is the only caller of Dispose in the shown code, so a native object owned
        /// by this wrapper is freed when the garbage collector finalizes it.
        /// </summary>
        ~CommonStructuralProperties()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the native object once; a second call finds a zero handle and does nothing, and
        /// a non-owning wrapper only forgets its pointer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The lock keeps two threads from both seeing a non-zero handle and deleting the same
            // native object twice.
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        // The flag is cleared before the delete call, so if it is reached again
                        // the object is not deleted a second time.
                        swigCMemOwnBase = false;
                        SetupPINVOKE.delete_CommonStructuralProperties(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory, so later
                    // native calls through this wrapper receive a zero pointer.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Reads the Ix value: the native call returns a pointer; zero maps to null; anything else
        /// becomes a fresh StructuralProperty that owns and will free that native object.
        /// </summary>
        private StructuralProperty GetIx()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetIx(swigCPtr);
            // A new wrapper is made on every call, so two reads give two distinct objects even
            // when they describe the same value.
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            // The pending-exception check comes after wrapping, so on a native error the new
            // wrapper is abandoned without being returned and the error surfaces as a managed
            // exception.
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        /// <summary>
        /// Hands the property's handle to the native setter; the argument keeps its own ownership
        /// flag, so the caller's wrapper stays responsible for its memory.
        /// </summary>
        private void SetIx(StructuralProperty property)
        {
            // A null property reaches the native side as a zero pointer through getCPtr rather
            // than causing a managed exception here.
            SetupPINVOKE.CommonStructuralProperties_SetIx(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty GetIy()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetIy(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetIy(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetIy(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty GetJ()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetJ(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetJ(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetJ(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same read pattern as GetIx: zero pointer gives null, otherwise a new owning wrapper is
        /// returned after the pending-exception check.
        /// </summary>
        private StructuralProperty GetCw()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetCw(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetCw(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetCw(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty GetSx()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetSx(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetSx(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetSx(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty GetSy()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetSy(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetSy(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetSy(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty GetZx()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetZx(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetZx(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetZx(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty GetZy()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetZy(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetZy(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetZy(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Area follows the same pattern as the other getters, so callers must handle a null result
        /// when the native side returns no object.
        /// </summary>
        private StructuralProperty GetArea()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_GetArea(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void SetArea(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_SetArea(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The lowercase name is used as it stands, in both the native entry point and the public
        /// property rx.
        /// </summary>
        private StructuralProperty Getrx()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_Getrx(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void Setrx(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_Setrx(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        private StructuralProperty Getry()
        {
            global::System.IntPtr __result = SetupPINVOKE.CommonStructuralProperties_Getry(swigCPtr);
            StructuralProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new StructuralProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        private void Setry(StructuralProperty property)
        {
            SetupPINVOKE.CommonStructuralProperties_Setry(swigCPtr, StructuralProperty.getCPtr(property));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Strings come back already converted by the SetupPINVOKE declaration, so there is no
        /// null-pointer mapping or wrapper ownership here.
        /// </summary>
        private string GetReference()
        {
            string __result = SetupPINVOKE.CommonStructuralProperties_GetReference(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        /// <summary>
        /// Passes the managed string straight to the native setter; a pending native exception is
        /// rethrown after the call returns.
        /// </summary>
        private void SetReference(string reference)
        {
            SetupPINVOKE.CommonStructuralProperties_SetReference(swigCPtr, reference);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each property is a thin pass-through: every get makes a new native call and a new
        /// wrapper, so caching a value in a local avoids repeated crossings.
        /// </summary>
        public StructuralProperty Ix
        {
            set
            {
                SetIx(value);
            }
            get {
                return GetIx();
            }
        }

        public StructuralProperty Iy
        {
            set
            {
                SetIy(value);
            }
            get {
                return GetIy();
            }
        }

        public StructuralProperty J
        {
            set
            {
                SetJ(value);
            }
            get {
                return GetJ();
            }
        }

        public StructuralProperty Cw
        {
            set
            {
                SetCw(value);
            }
            get {
                return GetCw();
            }
        }

        public StructuralProperty Sx
        {
            set
            {
                SetSx(value);
            }
            get {
                return GetSx();
            }
        }

        public StructuralProperty Sy
        {
            set
            {
                SetSy(value);
            }
            get {
                return GetSy();
            }
        }

        public StructuralProperty Zx
        {
            set
            {
                SetZx(value);
            }
            get {
                return GetZx();
            }
        }

        public StructuralProperty Zy
        {
            set
            {
                SetZy(value);
            }
            get {
                return GetZy();
            }
        }

        public StructuralProperty Area
        {
            set
            {
                SetArea(value);
            }
            get {
                return GetArea();
            }
        }

        public StructuralProperty rx
        {
            set
            {
                Setrx(value);
            }
            get {
                return Getrx();
            }
        }

        public StructuralProperty ry
        {
            set
            {
                Setry(value);
            }
            get {
                return Getry();
            }
        }

        /// <summary>
        /// Reference is the only string-valued property; its get and set go through the same
        /// pending-exception check as the StructuralProperty members.
        /// </summary>
        public string Reference
        {
            set
            {
                SetReference(value);
            }
            get
            {
                return GetReference();
            }
        }

    }
}
