namespace DormeNex.SDS2.Model {
    using Setup;
    using Database;
    using Python;
    using Primitives;

    /// <summary>
    /// A connection of a stair flight
    /// </summary>
    public class StairConnection : PythonComponent {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base class gets the upcast pointer and always owns it. This class tracks ownership
        /// of the derived pointer separately in swigCMemOwnDerived.
        /// </summary>
        internal StairConnection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StairConnection_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
        /// a NullReferenceException being raised here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StairConnection obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // The lock stops an explicit Dispose and the finalizer from both reaching the native
            // delete for the same pointer.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The flag is cleared before the delete, so a re-entrant or repeated Dispose
                    // cannot free the native object twice.
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_StairConnection(swigCPtr);
                    }
                    // After the handle is zeroed, every later Dispose skips the native release and
                    // only reaches the base.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base releases its upcast pointer only after the derived pointer has been
                // handled. This runs even when this class never owned its pointer.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the connection is on the flight's left side.
        /// False indicates the connection is on the flight's right side.
        /// </summary>
        private bool GetIsLeft() {
            bool retVal = ModelPINVOKE.StairConnection_GetIsLeft(swigCPtr);
            // Native errors are recorded as a pending exception rather than thrown across the
            // boundary. The check must directly follow each native call, or the error surfaces on
            // some unrelated later call.
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return retVal;
        }


        /// <summary>
        /// Gets a value indicating whether the connection is on the flight's near side.
        /// False indicates the connection is on the flight's far side.
        /// </summary>
        private bool GetIsNearSide() {
            bool retVal = ModelPINVOKE.StairConnection_GetIsNearSide(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();  
            return retVal;
        }


        /// <summary>
        /// Gets a value indicating whether the connection is on the flight's bottom elevation
        /// True indicates the connection is on the flight's bottom end.
        /// False indicates the connection is on the flight's top end.
        /// </summary>
        private bool GetIsBottomEnd() {
            bool retVal = ModelPINVOKE.StairConnection_GetIsBottomEnd(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();       
            return retVal;
        }


        /// <summary>
        /// Gets the elevation of the connection
        /// </summary>
        private double GetElevation() {
            double retVal = ModelPINVOKE.StairConnection_GetElevation(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();   
            return retVal;
        }


        /// <summary>
        /// Determines whether the stair connection is a clip angle connection.
        /// </summary>
        public bool IsClipAngleConnection() {
            bool retVal = ModelPINVOKE.StairConnection_IsClipAngleConnection(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();  
            return retVal;
        }



        /// <summary>
        /// Determines whether the stair connection is a shear plate connection.
        /// </summary>
        public bool IsShearPlateConnection() {
            bool retVal = ModelPINVOKE.StairConnection_IsShearPlateConnection(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();  
            return retVal;
        }



        /// <summary>
        /// Determines whether the stair connection is a floor clip connection.
        /// </summary>
        public bool IsFloorClipConnection() {
            bool retVal = ModelPINVOKE.StairConnection_IsFloorClipConnection(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();  
            return retVal;
        }



        /// <summary>
        /// Determines whether the stair connection is a plain end connection.
        /// </summary>
        public bool IsPlainEndConnection() {
            bool retVal = ModelPINVOKE.StairConnection_IsPlainEndConnection(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();  
            return retVal;
        }


        /// <summary>
        /// Gets the supporting member at the connection
        /// </summary>
        private MemberHandle GetSupportingMember() {
            global::System.IntPtr cPtr = ModelPINVOKE.StairConnection_GetSupportingMember(swigCPtr);
            // A zero pointer means no supporting member and yields null. Otherwise the new handle
            // owns the native object it wraps.
            MemberHandle retVal = (cPtr == global::System.IntPtr.Zero) ? null : new MemberHandle(cPtr, true);
            // The wrapper is built before the pending check. If an exception is thrown, that
            // wrapper is left for its finalizer to release.
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();   
            return retVal;
        }

        /// <summary>
        /// Sets the supporting member at the connection
        /// </summary>
        private void SetSupportingMember(MemberHandle member) {
            // Passing null sends a zero handle, which the native side receives as a null member.
            ModelPINVOKE.StairConnection_SetSupportingMember(swigCPtr, MemberHandle.getCPtr(member));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      }   

        /// <summary>
        /// Gets the connection at this point
        /// </summary>
        private StairConnectionSpecification GetConnection() {
            global::System.IntPtr cPtr = ModelPINVOKE.StairConnection_GetConnection(swigCPtr);
            // The native side picks the most derived wrapper type for the specification, so
            // callers may receive a subclass of StairConnectionSpecification.
            StairConnectionSpecification retVal = ModelPINVOKE.API2__Model__StairConnectionSpecification_InstantiateDerived(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return retVal;
        }


        /// <summary>
        /// Sets the connection of the stair flight at this point.
        /// </summary>
        private void SetConnection(StairConnectionSpecification connection) {
            // Passing null sends a zero handle to the native setter.
            ModelPINVOKE.StairConnection_SetConnection(swigCPtr, StairConnectionSpecification.getCPtr(connection));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Indicates whether the connection is on the flight's left side.
        /// False indicates the connection is on the flight's right side.
        /// </summary>
        public bool IsLeft { get { return GetIsLeft(); } }

        /// <summary>
        /// Indicates whether the connection is on the flight's near side.
        /// False indicates the connection is on the flight's far side.
        /// </summary>
        public bool IsNearSide { get { return GetIsNearSide(); } }

        /// <summary>
        /// Indicates whether the connection is on the flight's bottom elevation
        /// True indicates the connection is on the flight's bottom end.
        /// False indicates the connection is on the flight's top end.
        /// </summary>
        public bool IsBottomEnd { get { return GetIsBottomEnd(); } }

        /// <summary>
        /// Gets the connection's elevation
        /// </summary>
        /// <remarks><para><b>Data type: </b>math double</para></remarks>
        public double Elevation { get { return GetElevation(); } }

        /// <summary>
        /// Specification of the connection at this end
        /// </summary>
        public StairConnectionSpecification Connection { get { return GetConnection(); } set { SetConnection(value); } }

        /// <summary>
        /// Designated supporting member at this end
        /// </summary>
        public MemberHandle SupportingMember { get { return GetSupportingMember(); } set { SetSupportingMember(value); } }
    }

}
