namespace DormeNex.SDS2.Model {

public sealed class LockableBasePlateWeldWithoutGroove : Lockable {
  /// <summary>
  /// Handle to the native object this wrapper reads and writes; a zero handle means the wrapper has
  /// been disposed.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object itself when disposed.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets an upcast pointer to the same native object, and the ownership of this
  /// class's own handle is kept separately.
  /// </summary>
  internal LockableBasePlateWeldWithoutGroove(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableBasePlateWeldWithoutGroove_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public LockableBasePlateWeldWithoutGroove() : this(ModelPINVOKE.new_LockableBasePlateWeldWithoutGroove(), true) {
    // Any error the native call left pending is rethrown here, after construction.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

    public LockableBasePlateWeldWithoutGroove(BasePlateWeldWithoutGroove value) : this()
    {
        Value = value;
        // Wrapping a value also marks it as locked by member edit.
        this.LockType = DormeNex.SDS2.Model.LockType.ViaMemberEdit;
    }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LockableBasePlateWeldWithoutGroove obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose cannot delete the same
          // native object twice.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableBasePlateWeldWithoutGroove(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base releases its own reference only after this class's handle is cleared.
      base.Dispose(disposing);
    }
  }

  private BasePlateWeldWithoutGroove GetValue() {
    var ret = (BasePlateWeldWithoutGroove)ModelPINVOKE.LockableBasePlateWeldWithoutGroove_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(BasePlateWeldWithoutGroove value) {
    // The enum is passed to native code as its underlying int.
    ModelPINVOKE.LockableBasePlateWeldWithoutGroove_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static implicit operator LockableBasePlateWeldWithoutGroove(BasePlateWeldWithoutGroove value) {
    return new LockableBasePlateWeldWithoutGroove(value);
  }

  public static implicit operator BasePlateWeldWithoutGroove(LockableBasePlateWeldWithoutGroove value) {
    // A null wrapper throws a NullReferenceException here.
    return value.Value;
  }

  /// <summary>
  /// Each get and set goes straight to the native object, so nothing is cached on the managed side.
  /// </summary>
  public BasePlateWeldWithoutGroove Value {
    get {
      return GetValue();
    } 
    set {
      SetValue(value);
    } 
  }

}

}
