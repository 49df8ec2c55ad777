/*
 * Wraps a native welded stair connection attachment, a StairConnectionAttachmentSpecification with
 * one extra value, Size. The public constructor creates and owns a new native object. Size reads
 * and writes that object through private helpers that rethrow any pending native exception.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class StairConnectionAttachmentWelded : StairConnectionAttachmentSpecification {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal StairConnectionAttachmentWelded(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StairConnectionAttachmentWelded_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The pending check runs after the wrapper chain is built around the returned pointer.
  /// </summary>
  public StairConnectionAttachmentWelded() : this(ModelPINVOKE.new_StairConnectionAttachmentWelded(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(StairConnectionAttachmentWelded obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees this level's pointer at most once, then always disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_StairConnectionAttachmentWelded(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetSize() {
    double ret = ModelPINVOKE.StairConnectionAttachmentWelded_GetSize(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSize(double size) {
    ModelPINVOKE.StairConnectionAttachmentWelded_SetSize(swigCPtr, size);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size is passed to and from the native object unchanged, with no managed validation.
  /// </summary>
  public double Size {
    set {
      SetSize(value);
    } 
    get {
      return GetSize();
    } 
  }

}

}
