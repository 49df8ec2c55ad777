/*
 * Wraps a native lockable shear weld type, pairing a ShearWeldType value with the lock state kept
 * by the Lockable base. It converts implicitly to and from the plain enum.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableShearWeldType : Lockable {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it; cMemoryOwn decides only whether this
  /// wrapper deletes its own pointer.
  /// </summary>
  internal LockableShearWeldType(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableShearWeldType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public LockableShearWeldType() : this(ModelPINVOKE.new_LockableShearWeldType(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After the native object is created, stores the value and sets LockType to ViaMemberEdit.
  /// </summary>
  public LockableShearWeldType(ShearWeldType value) : this() {
    Value = value;
    LockType = LockType.ViaMemberEdit;
  }

  internal static HandleRef getCPtr(LockableShearWeldType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableShearWeldType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private ShearWeldType GetValue() {
    ShearWeldType ret = (ShearWeldType)ModelPINVOKE.LockableShearWeldType_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(ShearWeldType value) {
    ModelPINVOKE.LockableShearWeldType_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each conversion from the enum builds a new owned native object through the value constructor,
  /// so it also sets LockType to ViaMemberEdit.
  /// </summary>
  public static implicit operator LockableShearWeldType(ShearWeldType value) => new LockableShearWeldType(value);

  /// <summary>
  /// Reads Value from the native object; a null wrapper throws NullReferenceException.
  /// </summary>
  public static implicit operator ShearWeldType(LockableShearWeldType value) => value.Value;

  public ShearWeldType Value {
    set { SetValue(value); }
    get { return GetValue(); }
  }
}
}
