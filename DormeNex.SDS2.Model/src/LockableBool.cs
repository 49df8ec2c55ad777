/*
 * Wraps a native lockable boolean: a bool value plus the LockType state inherited from Lockable.
 * Value forwards to a native getter and setter. The implicit conversions let a plain bool stand in
 * for a LockableBool and back. The four arithmetic operators each ask the native side for a new
 * object built from this one and a bool. The derived handle is deleted here and the upcast pointer
 * by Lockable.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {
public sealed class LockableBool : Lockable {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private bool swigCMemOwnDerived;

  /// <summary>
  /// Lockable gets the upcast pointer as owned, while this handle keeps the caller's ownership
  /// flag.
  /// </summary>
  internal LockableBool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableBool_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A failure reported by the native constructor is rethrown once the wrapper exists.
  /// </summary>
  public LockableBool() : this(ModelPINVOKE.new_LockableBool(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chains to the parameterless constructor first so the native object exists before Value and
  /// LockType are set; every object built this way gets LockType.ViaMemberEdit.
  /// </summary>
  public LockableBool(bool value) : this()
  {
    Value = value;
    LockType = LockType.ViaMemberEdit;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LockableBool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle under the lock, then lets Lockable
  /// release the upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableBool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private bool GetValue() {
    bool ret = ModelPINVOKE.LockableBool_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(bool value) {
    ModelPINVOKE.LockableBool_SetValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableBool _operatorminus(bool v) {
    global::System.IntPtr cPtr = ModelPINVOKE.LockableBool__operatorminus(swigCPtr, v);
    // The result is a new native object wrapped with ownership, or null when native returns a zero
    // pointer; the other three helpers follow the same rule.
    LockableBool ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableBool(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableBool _operatorplus(bool v) {
    global::System.IntPtr cPtr = ModelPINVOKE.LockableBool__operatorplus(swigCPtr, v);
    LockableBool ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableBool(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableBool _operatormultiply(bool v) {
    global::System.IntPtr cPtr = ModelPINVOKE.LockableBool__operatormultiply(swigCPtr, v);
    LockableBool ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableBool(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableBool _operatordivide(bool v) {
    global::System.IntPtr cPtr = ModelPINVOKE.LockableBool__operatordivide(swigCPtr, v);
    LockableBool ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableBool(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each conversion allocates a fresh native object, so x = true gives x a new object with
  /// LockType.ViaMemberEdit rather than changing the object x held before.
  /// </summary>
  public static implicit operator LockableBool(bool value)
  {
    return new LockableBool(value);
  }

  /// <summary>
  /// Reads the native value on every conversion; a null LockableBool throws NullReferenceException
  /// here.
  /// </summary>
  public static implicit operator bool(LockableBool value)
  {
    return value.Value;
  }

  /// <summary>
  /// Operators accept a bool only on the right and take their result from the native operator, not
  /// from managed bool logic; a null left operand throws NullReferenceException.
  /// </summary>
  public static LockableBool operator+(LockableBool lhs, bool rhs) { return lhs._operatorplus(rhs); }
  public static LockableBool operator-(LockableBool lhs, bool rhs) { return lhs._operatorminus(rhs); }
  public static LockableBool operator*(LockableBool lhs, bool rhs) { return lhs._operatormultiply(rhs); }
  public static LockableBool operator/(LockableBool lhs, bool rhs) { return lhs._operatordivide(rhs); }
  
  public bool Value {
    get {
      return GetValue();
    }
    set {
      SetValue(value);
    }
  } 
  
}

}
