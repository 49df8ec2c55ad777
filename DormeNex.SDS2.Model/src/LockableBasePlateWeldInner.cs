/*
 * Lets a BasePlateWeldInner enum value be handled as a Lockable backed by a native object. It
 * offers implicit conversions both ways and stores the value natively as an int.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableBasePlateWeldInner : Lockable {
  /// <summary>
  /// The base is built from the upcast pointer with ownership true. This class stores the pointer
  /// it was given and deletes it in Dispose only if cMemoryOwn was true.
  /// </summary>
  internal LockableBasePlateWeldInner(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableBasePlateWeldInner_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Any native error from creation is rethrown after the chained constructor has already stored
  /// the handle.
  /// </summary>
  public LockableBasePlateWeldInner() : this(ModelPINVOKE.new_LockableBasePlateWeldInner(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: new LockableBasePlateWeldInner(x) creates the native object, stores x, then sets
  /// LockType to ViaMemberEdit, in that order.
  /// </summary>
  public LockableBasePlateWeldInner(BasePlateWeldInner value) : this() {
    this.Value = value;
    this.LockType = DormeNex.SDS2.Model.LockType.ViaMemberEdit;
  }

  private BasePlateWeldInner GetValue() {
    BasePlateWeldInner ret = (BasePlateWeldInner)ModelPINVOKE.LockableBasePlateWeldInner_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(BasePlateWeldInner value) {
    // The enum is sent as its underlying int.
    ModelPINVOKE.LockableBasePlateWeldInner_SetValue(swigCPtr, (int)value); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static implicit operator LockableBasePlateWeldInner(BasePlateWeldInner value){
    // Implicit conversion allocates a new native lockable every time.
    return new LockableBasePlateWeldInner(value); 
  }

  public static implicit operator BasePlateWeldInner(LockableBasePlateWeldInner value){
    return (BasePlateWeldInner)value.Value; 
  }

  public BasePlateWeldInner Value {
    get { return this.GetValue(); }
    set { this.SetValue(value); }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal static HandleRef getCPtr(LockableBasePlateWeldInner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableBasePlateWeldInner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
