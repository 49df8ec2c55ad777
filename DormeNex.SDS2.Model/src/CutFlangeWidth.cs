/*
 * Wraps a native flange cut object that holds two lengths, one for each side, and a width, on top
 * of the base FlangeCutOperation, which holds its own upcast handle. The public constructor
 * creates a native object that this wrapper owns, and the internal one adopts a pointer whose
 * ownership the caller states. Each property read or write goes straight to a ModelPINVOKE call,
 * and any error queued by native code is rethrown right after the call. Dispose deletes the
 * derived object only when it is owned and then always defers to the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class CutFlangeWidth : FlangeCutOperation {

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always owns the upcast pointer, whatever cMemoryOwn says, while swigCMemOwnDerived
    /// governs only this class's delete_CutFlangeWidth call.
    /// </summary>
    internal CutFlangeWidth(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CutFlangeWidth_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public CutFlangeWidth() : this(ModelPINVOKE.new_CutFlangeWidth(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CutFlangeWidth obj) {
      // A null argument gives a zero handle, which native setters receive as a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is reset before deletion, so a repeated Dispose under the lock sees false
            // and does not delete again.
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_CutFlangeWidth(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called on every path, including when swigCPtr was already zero, so the base can release
        // its own reference.
        base.Dispose(disposing);
      }
    }

    private LockableDouble GetLengthNearSide() {
      global::System.IntPtr cPtr = ModelPINVOKE.CutFlangeWidth_GetLengthNearSide(swigCPtr);
      // Null is returned only when native code gives a zero pointer. Any other pointer is wrapped
      // in a new owning LockableDouble, so each read yields a separate instance.
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetLengthNearSide(LockableDouble length) {
      // The value is passed by handle, and null becomes a zero pointer. A native error surfaces as
      // the exception thrown on the next line.
      ModelPINVOKE.CutFlangeWidth_SetLengthNearSide(swigCPtr, LockableDouble.getCPtr(length));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private LockableDouble GetLengthFarSide() {
      global::System.IntPtr cPtr = ModelPINVOKE.CutFlangeWidth_GetLengthFarSide(swigCPtr);
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetLengthFarSide(LockableDouble length) {
      ModelPINVOKE.CutFlangeWidth_SetLengthFarSide(swigCPtr, LockableDouble.getCPtr(length));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private LockableDouble GetWidth() {
      global::System.IntPtr cPtr = ModelPINVOKE.CutFlangeWidth_GetWidth(swigCPtr);
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetWidth(LockableDouble width) {
      ModelPINVOKE.CutFlangeWidth_SetWidth(swigCPtr, LockableDouble.getCPtr(width));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// There is no caching, so every get goes back to native code and reflects the native object's
  /// current state.
  /// </summary>
  public LockableDouble LengthNearSide { set { SetLengthNearSide(value); } get { return GetLengthNearSide(); } } 
  public LockableDouble LengthFarSide { set { SetLengthFarSide(value); } get { return GetLengthFarSide(); } } 
  public LockableDouble Width { set { SetWidth(value); } get { return GetWidth(); } } 

}

}
