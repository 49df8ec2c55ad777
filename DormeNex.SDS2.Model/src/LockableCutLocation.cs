/*
 * Wraps a native lockable CutLocation value in the same way as LockableBool. A Value property
 * forwards to the native getter and setter, with the enum crossing as int. Implicit conversions
 * run both ways, and disposal deletes the derived handle before Lockable releases the upcast
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {
public sealed class LockableCutLocation : Lockable {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private bool swigCMemOwnDerived;

  internal LockableCutLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableCutLocation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public LockableCutLocation() : this(ModelPINVOKE.new_LockableCutLocation(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls this() first so the native object exists, then sets Value and LockType.ViaMemberEdit;
  /// values converted from CutLocation therefore carry that lock type.
  /// </summary>
  public LockableCutLocation(CutLocation value) : this()
  {
    Value = value;
    LockType = LockType.ViaMemberEdit;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LockableCutLocation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed, so a second call only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableCutLocation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private CutLocation GetValue() {
    // The int is cast to CutLocation without a range check, so an unknown native value passes
    // through as an undefined member.
    CutLocation ret = (CutLocation)ModelPINVOKE.LockableCutLocation_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(CutLocation value) {
    ModelPINVOKE.LockableCutLocation_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a new native object for each conversion.
  /// </summary>
  public static implicit operator LockableCutLocation(CutLocation value)
  {
    return new LockableCutLocation(value);
  }

  /// <summary>
  /// A null wrapper throws NullReferenceException when Value is read.
  /// </summary>
  public static implicit operator CutLocation(LockableCutLocation value)
  {
    return value.Value;
  }
  
  public CutLocation Value {
    get {
      return GetValue();
    }
    set {
      SetValue(value);
    }
  } 
  
}

}
