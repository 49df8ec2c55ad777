/*
 * Presents one native custom-property definition as a read-only managed object whose seven
 * properties each make a single SetupPINVOKE call and rethrow any pending native exception.
 * Instances are built from a raw pointer plus an ownership flag, and the finalizer deletes the
 * native object only if this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup
{
    public sealed class CustomProperty
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;

        /// <summary>
        /// Internal so only this assembly can attach a wrapper to a native pointer;
        /// CustomPropertySchema creates them with ownership set to true.
        /// </summary>
        internal CustomProperty(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CustomProperty obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~CustomProperty()
        {
            Dispose(false);
        }

        /// <summary>
        /// Called only from the finalizer; under the lock it deletes the native object at most once
        /// and then zeroes the handle so the pointer is not used again.
        /// </summary>
        private void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        // Clearing ownership first means any repeat pass skips
                        // delete_CustomProperty.
                        swigCMemOwnBase = false;
                        SetupPINVOKE.delete_CustomProperty(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        private string GetName()
        {
            string __result = SetupPINVOKE.CustomProperty_GetName(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        /// <summary>
        /// The native side returns an int that is cast straight to CustomPropertyValueType, so a
        /// value with no matching enum member still comes through as an unnamed enum value.
        /// </summary>
        private CustomPropertyValueType GetCustomPropertyValueType()
        {
            CustomPropertyValueType __result = (CustomPropertyValueType)SetupPINVOKE.CustomProperty_GetCustomPropertyValueType(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        /// <summary>
        /// Each boolean flag is read fresh from the native object on every call; nothing is cached
        /// on the managed side.
        /// </summary>
        private bool GetIsRemarkable()
        {
            bool __result = SetupPINVOKE.CustomProperty_GetIsRemarkable(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        private bool GetIsHashable()
        {
            bool __result = SetupPINVOKE.CustomProperty_GetIsHashable(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        private bool GetIsErectionViewable()
        {
            bool __result = SetupPINVOKE.CustomProperty_GetIsErectionViewable(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        private bool GetIsExported()
        {
            bool __result = SetupPINVOKE.CustomProperty_GetIsExported(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        private string GetLabel()
        {
            string __result = SetupPINVOKE.CustomProperty_GetLabel(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        /// <summary>
        /// All public members have only getters, so a definition cannot be changed through this
        /// wrapper.
        /// </summary>
        public string Name
        {
            get
            {
                return GetName();
            }
        }

        public CustomPropertyValueType Type
        {
            get
            {
                return GetCustomPropertyValueType();
            }
        }

        public bool IsRemarkable
        {
            get
            {
                return GetIsRemarkable();
            }
        }

        public bool IsHashable
        {
            get
            {
                return GetIsHashable();
            }
        }

        public bool IsErectionViewable
        {
            get
            {
                return GetIsErectionViewable();
            }
        }

        public bool IsExported
        {
            get
            {
                return GetIsExported();
            }
        }

        /// <summary>
        /// Label, like Name, is returned as the string produced by the SetupPINVOKE declaration,
        /// with no managed-side processing.
        /// </summary>
        public string Label
        {
            get
            {
                return GetLabel();
            }
        }
    }
}
