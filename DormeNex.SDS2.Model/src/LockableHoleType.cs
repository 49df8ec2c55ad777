/*
 * Holds a handle to a native lockable hole-type object and reads and writes its value through
 * ModelPINVOKE calls, rethrowing any exception the native side left pending after each call. The
 * two implicit conversions let the wrapper stand in for a plain HoleType value.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Setup;

public sealed class LockableHoleType : Lockable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer as owned, while this class keeps a separate ownership
  /// flag for the derived pointer, so Dispose frees each level on its own.
  /// </summary>
  internal LockableHoleType(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableHoleType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public LockableHoleType() : this(ModelPINVOKE.new_LockableHoleType(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(LockableHoleType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose call leaves the native
          // object alone.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableHoleType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private HoleType GetValue() {
    // The native side returns an integer, and it is cast straight to the HoleType enum without a
    // range check.
    HoleType ret = (HoleType)ModelPINVOKE.LockableHoleType_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(HoleType value) {
    ModelPINVOKE.LockableHoleType_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each conversion allocates a new native object and marks it ViaMemberEdit.
  /// </summary>
  public static implicit operator LockableHoleType(HoleType value) {
        return new LockableHoleType(value);
    }

    /// <summary>
    /// A null wrapper throws NullReferenceException here.
    /// </summary>
    public static implicit operator HoleType(LockableHoleType value) {
        return value.Value;
    }

  public HoleType Value {
    get {
        return GetValue();
        }
    set { 
        SetValue(value);
      } 
  }
  public LockableHoleType(HoleType value) : this() {
    Value = value;
    this.LockType = LockType.ViaMemberEdit;
    }
}

}
