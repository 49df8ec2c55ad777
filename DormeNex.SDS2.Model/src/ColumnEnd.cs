/*
 * Wraps a native column-end object so managed code can read and change its setbacks: an automatic
 * flag and a numeric value for the member setback, and the same pair for the material setback.
 * Each public property forwards to a private getter or setter that makes one ModelPINVOKE call and
 * then rethrows any error the native side left pending. The wrapper keeps its own handle alongside
 * the one held by the MemberEnd base, and disposal releases this handle before handing off to the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

public class ColumnEnd : MemberEnd {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by ColumnEnd_SWIGSmartPtrUpcast with ownership set to
  /// true, while cMemoryOwn decides only whether this class deletes its own handle.
  /// </summary>
  internal ColumnEnd(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ColumnEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(ColumnEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass makes repeat calls skip the delete, and the lock
      // keeps two threads from both deleting.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ColumnEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private bool GetAutoMemberSetback() {
    bool ret = ModelPINVOKE.ColumnEnd_GetAutoMemberSetback(swigCPtr);
    // Native errors are not thrown across the call; they are parked and rethrown here, so a value
    // is returned only when the call succeeded.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoMemberSetback(bool isAuto) {
    ModelPINVOKE.ColumnEnd_SetAutoMemberSetback(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMemberSetbackValue() {
    double ret = ModelPINVOKE.ColumnEnd_GetMemberSetbackValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMemberSetbackValue(double value) {
    ModelPINVOKE.ColumnEnd_SetMemberSetbackValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoMaterialSetback() {
    bool ret = ModelPINVOKE.ColumnEnd_GetAutoMaterialSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoMaterialSetback(bool isAuto) {
    ModelPINVOKE.ColumnEnd_SetAutoMaterialSetback(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMaterialSetbackValue() {
    double ret = ModelPINVOKE.ColumnEnd_GetMaterialSetbackValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialSetbackValue(double value) {
    ModelPINVOKE.ColumnEnd_SetMaterialSetbackValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached on the managed side: every get or set is a fresh native call.
  /// </summary>
  public bool IsAutoMemberSetback {
    set {
      SetAutoMemberSetback(value);
    } 
    get {
      return GetAutoMemberSetback();
    } 
  }

  public double MemberSetbackValue {
    set {
      SetMemberSetbackValue(value);
    } 
    get {
      return GetMemberSetbackValue();
    } 
  }

  public bool IsAutoMaterialSetback {
    set {
      SetAutoMaterialSetback(value);
    } 
    get {
      return GetAutoMaterialSetback();
    } 
  }

  public double MaterialSetbackValue {
    set {
      SetMaterialSetbackValue(value);
    } 
    get {
      return GetMaterialSetbackValue();
    } 
  }

}

}
