namespace DormeNex.SDS2.Model {

  /// <summary>
  /// An optional plate washer combination method
  /// </summary>
  internal class PlateWasherCombinationMethodQ {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// Ownership decides whether Dispose frees the native value.
    /// </summary>
    internal PlateWasherCombinationMethodQ(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Initializes an instance holding no value
    /// </summary>
    public PlateWasherCombinationMethodQ() : this(ModelPINVOKE.new_PlateWasherCombinationMethodQ__SWIG_0(), true) {
      // An instance built this way holds no value.
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Initializes an instance with the given state and value
    /// </summary>
    /// <param name="has_value">Whether a value is present</param>
    /// <param name="value">The combination method</param>
    public PlateWasherCombinationMethodQ(bool has_value, PlateWasherCombinationMethod value) : this(ModelPINVOKE.new_PlateWasherCombinationMethodQ__SWIG_1(has_value, (int)value), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlateWasherCombinationMethodQ obj) {
      // A null instance maps to a zero handle.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases ownership of the native memory and returns its handle
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlateWasherCombinationMethodQ obj) {
      if (obj != null) {
        // Releasing needs ownership, so releasing twice throws.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // With ownership cleared, Dispose only zeroes the handle and does not free the native
        // value.
        obj.swigCMemOwn = false;
        obj.Dispose(false);
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~PlateWasherCombinationMethodQ() {
      // The finalizer frees the native value only if this wrapper still owns it.
      Dispose(false);
    }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    virtual internal void Dispose(bool disposing) {
      // The lock stops concurrent disposal from deleting the native value twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ModelPINVOKE.delete_PlateWasherCombinationMethodQ(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Whether a value is present
    /// </summary>
    public bool has_value {
      get {
        bool ret = ModelPINVOKE.PlateWasherCombinationMethodQ_has_value_get(swigCPtr);
        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set {
        // The presence flag is set separately from value. Setting it does not change the stored
        // method.
        ModelPINVOKE.PlateWasherCombinationMethodQ_has_value_set(swigCPtr, value);
        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// The combination method
    /// </summary>
    public PlateWasherCombinationMethod value {
      get {
        // The native int is cast without validation, and it is read whether or not has_value is
        // true.
        PlateWasherCombinationMethod ret = (PlateWasherCombinationMethod)ModelPINVOKE.PlateWasherCombinationMethodQ_value_get(swigCPtr);
        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set {
        ModelPINVOKE.PlateWasherCombinationMethodQ_value_set(swigCPtr, (int)value);
        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }
}
