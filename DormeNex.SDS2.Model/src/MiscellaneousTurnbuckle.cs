namespace DormeNex.SDS2.Model {
    using Setup;
    using Database;
    using Python;
  
    /// <summary>
    /// Detailed data for a Miscellaneous that is a Turnbuckle
    /// </summary>
    public sealed class MiscellaneousTurnbuckle : Miscellaneous {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// As in the other wrappers, the base takes the upcast pointer with ownership. This
        /// instance records whether it owns the derived pointer.
        /// </summary>
        internal MiscellaneousTurnbuckle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousTurnbuckle_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Initializes a new turnbuckle
        /// </summary>
        public MiscellaneousTurnbuckle() : this(ModelPINVOKE.new_MiscellaneousTurnbuckle(), true) {
            // The native constructor runs before this check. If it reported an error, the
            // exception is thrown after the wrapper already exists.
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null turnbuckle maps to a zero handle instead of throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousTurnbuckle obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // The lock serialises the finalizer and explicit disposal around the single native
            // delete.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Ownership is cleared before deleting, so the delete runs at most once per
                    // instance.
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_MiscellaneousTurnbuckle(swigCPtr);
                    }
                    // The zeroed handle makes repeat calls skip native cleanup and go straight to
                    // the base.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }


        /// <summary>
        /// Gets the shape of the turnbuckle
        /// </summary>
        /// <returns>TurnbuckleShape</returns> 
        private TurnbuckleShape GetShape() {
            global::System.IntPtr cPtr = ModelPINVOKE.MiscellaneousTurnbuckle_GetShape(swigCPtr);
            // A zero pointer yields null. Otherwise the returned shape owns its own native object,
            // separate from this turnbuckle's lifetime.
            TurnbuckleShape retVal = (cPtr == global::System.IntPtr.Zero) ? null : new TurnbuckleShape(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return retVal;
        }


        /// <summary>
        /// Sets the shape of the turnbuckle
        /// </summary>
        /// <param name="shape">TurnbuckleShape</param> 
        private void SetShape(TurnbuckleShape shape) {
            // A null shape is passed as a zero handle.
            ModelPINVOKE.MiscellaneousTurnbuckle_SetShape(swigCPtr, TurnbuckleShape.getCPtr(shape));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// Gets the left thread type (or eye thread type if shape is Eyebolt) of the turnbuckle
        /// </summary>
        /// <returns>ThreadType</returns> 
        private ThreadType GetLeftThreadType() {
            // The native int is cast without validation, so values outside the defined ThreadType
            // members pass through unchanged.
            ThreadType retVal = (ThreadType)ModelPINVOKE.MiscellaneousTurnbuckle_GetLeftThreadType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return retVal;
        }


        /// <summary>
        /// Sets the left thread type (or eye thread type if shape is Eyebolt) of the turnbuckle
        /// </summary>
        /// <param name="threadType">Left thread type (or eye thread type if shape is Eyebolt)</param> 
        private void SetLeftThreadType(ThreadType threadType) {
            // The enum crosses the boundary as its int value, so its numbering must match the
            // native thread type numbering.
            ModelPINVOKE.MiscellaneousTurnbuckle_SetLeftThreadType(swigCPtr, (int)threadType);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }


        /// <summary>
        /// Gets the right thread type(or eye thread type if shape is Eyebolt) of the turnbuckle
        /// </summary>
        /// <returns>ThreadType</returns> 
        private ThreadType GetRightThreadType() {
            ThreadType retVal = (ThreadType)ModelPINVOKE.MiscellaneousTurnbuckle_GetRightThreadType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return retVal;
        }


        /// <summary>
        /// Sets the right thread type (or eye thread type if shape is Eyebolt) of the turnbuckle
        /// </summary>
        /// <param name="threadType">Right thread type (or eye thread type if shape is Eyebolt)</param> 
        private void SetRightThreadType(ThreadType threadType) {
            // The right side uses the same int mapping as the left, and the same Eyebolt meaning
            // applies.
            ModelPINVOKE.MiscellaneousTurnbuckle_SetRightThreadType(swigCPtr, (int)threadType);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gets or sets the shape of the turnbuckle
        /// </summary>
        /// <value>TurnbuckleShape</value>
        public TurnbuckleShape Shape { get { return GetShape(); } set { SetShape(value); } }

        /// <summary>
        /// Gets or sets the left thread type (or eye thread type if shape is Eyebolt) of the turnbuckle
        /// </summary>
        /// <value>ThreadType</value>
        public ThreadType LeftThreadType { get { return GetLeftThreadType(); } set { SetLeftThreadType(value); } }

        /// <summary>
        /// Gets or sets the right thread type (or eye thread type if shape is Eyebolt) of the turnbuckle
        /// </summary>
        /// <value>ThreadType</value>
        public ThreadType RightThreadType { get { return GetRightThreadType(); } set { SetRightThreadType(value); } }
    }

}
