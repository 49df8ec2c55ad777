/*
 * Wraps a native web notch cut derived from FlangeCutOperation and exposes its length, width,
 * offset and radius as LockableDouble values. Each getter asks native code for the value and wraps
 * the returned pointer in a new LockableDouble that owns it; each setter passes the given value's
 * handle down. A native error raised during any call is rethrown as soon as the call returns.
 * Disposal deletes this type's native object first, then releases the base's.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class NotchWeb : FlangeCutOperation {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by NotchWeb_SWIGSmartPtrUpcast and is always marked as
  /// owning it, while cMemoryOwn governs only this type's pointer.
  /// </summary>
  internal NotchWeb(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.NotchWeb_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public NotchWeb() : this(ModelPINVOKE.new_NotchWeb(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(NotchWeb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_NotchWeb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Calling the base inside the same lock keeps derived and base teardown from interleaving
      // with another Dispose call on this instance.
      base.Dispose(disposing);
    }
  }

  private LockableDouble GetLength() {
    IntPtr cPtr = ModelPINVOKE.NotchWeb_GetLength(swigCPtr);
    // Reading Length twice gives two distinct wrapper objects, each deleting its own native object
    // when disposed; a zero pointer gives null.
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(LockableDouble length) {
    // A null length is sent as a zero handle; how native code treats that is decided there.
    ModelPINVOKE.NotchWeb_SetLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetWidth() {
    IntPtr cPtr = ModelPINVOKE.NotchWeb_GetWidth(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(LockableDouble width) {
    ModelPINVOKE.NotchWeb_SetWidth(swigCPtr, LockableDouble.getCPtr(width));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetOffset() {
    IntPtr cPtr = ModelPINVOKE.NotchWeb_GetOffset(swigCPtr);
    // Same wrapping rule as GetLength: a new owning LockableDouble, or null for a zero pointer.
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetOffset(LockableDouble offset) {
    ModelPINVOKE.NotchWeb_SetOffset(swigCPtr, LockableDouble.getCPtr(offset));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetRadius() {
    IntPtr cPtr = ModelPINVOKE.NotchWeb_GetRadius(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRadius(LockableDouble radius) {
    ModelPINVOKE.NotchWeb_SetRadius(swigCPtr, LockableDouble.getCPtr(radius));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four properties only forward to the private get/set pairs, which hold the native calls and
  /// error checks.
  /// </summary>
  public LockableDouble Length {
    get {
      return GetLength();
    }
    set {
      SetLength(value);
    }
  }

  public LockableDouble Width {
    get {
      return GetWidth();
    }
    set {
      SetWidth(value);
    }
  }

  public LockableDouble Offset {
    get {
      return GetOffset();
    }
    set {
      SetOffset(value);
    }
  }

  public LockableDouble Radius {
    get {
      return GetRadius();
    }
    set {
      SetRadius(value);
    }
  }
}

}
