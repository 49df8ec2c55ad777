/*
 * Wraps a native round bar end, a CuttableMaterialEnd, adding thread type and thread length. Each
 * property calls a private helper that goes to the native object and rethrows any pending native
 * exception, and the enum travels as its int value. The only constructor is internal, so wrappers
 * are built from an existing native pointer.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class RoundBarEnd : CuttableMaterialEnd {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and owns it, while this level's ownership follows cMemoryOwn
  /// and is checked in Dispose.
  /// </summary>
  internal RoundBarEnd(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.RoundBarEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoundBarEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_RoundBarEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private ThreadType GetThreadType() {
    // The int from the native side is cast to ThreadType without checking that it names a defined
    // member.
    ThreadType ret = (ThreadType)ModelPINVOKE.RoundBarEnd_GetThreadType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThreadType(ThreadType ThreadType) {
    ModelPINVOKE.RoundBarEnd_SetThreadType(swigCPtr, (int)ThreadType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetThreadLength() {
    double ret = ModelPINVOKE.RoundBarEnd_GetThreadLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThreadLength(double ThreadLength) {
    ModelPINVOKE.RoundBarEnd_SetThreadLength(swigCPtr, ThreadLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreadType ThreadType {
    set {
      SetThreadType(value);
    } 
    get {
      return GetThreadType();
    } 
  }

  public double ThreadLength {
    set {
      SetThreadLength(value);
    } 
    get {
      return GetThreadLength();
    } 
  }

}

}
