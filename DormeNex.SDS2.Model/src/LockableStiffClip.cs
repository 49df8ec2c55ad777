/*
 * Pairs a StiffClip value with a lock state held in a native object, building on Lockable for the
 * lock handling. Implicit conversions let callers pass a plain StiffClip where the lockable form
 * is expected, and read the plain value back out.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableStiffClip : Lockable {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base takes the upcast pointer with ownership true; cMemoryOwn governs only this level's
  /// delete.
  /// </summary>
  internal LockableStiffClip(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableStiffClip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public LockableStiffClip() : this(ModelPINVOKE.new_LockableStiffClip(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object first, then stores the value, then sets the lock type, so every clip
  /// built from a plain value carries LockType.ViaMemberEdit.
  /// </summary>
  public LockableStiffClip(StiffClip value)
    : this() {
	Value = value;
	LockType = LockType.ViaMemberEdit;
}

  internal static HandleRef getCPtr(LockableStiffClip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // A zero handle means this level is already released; base.Dispose still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableStiffClip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private StiffClip GetValue() {
    // The value crosses the native boundary as an int and is cast back unchecked.
    StiffClip ret = (StiffClip)ModelPINVOKE.LockableStiffClip_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(StiffClip value) {
    ModelPINVOKE.LockableStiffClip_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each conversion allocates a new native object through the constructor above.
  /// </summary>
  public static implicit operator LockableStiffClip(StiffClip value) { return new LockableStiffClip(value); }

  /// <summary>
  /// Converting a null wrapper throws NullReferenceException when value.Value is read.
  /// </summary>
  public static implicit operator StiffClip(LockableStiffClip value) { return value.Value; }

  public StiffClip Value {
	set { SetValue(value); }
	get { return GetValue(); }
}

}

}
