/*
 * Wraps a native hole machining record in a managed class. Each property or method passes the
 * handle in swigCPtr to a matching ModelPINVOKE entry point, then rethrows any exception the
 * native side left pending. Scalar settings (metric, blind, depth, notes) are properties over
 * private get/set pairs. The countersink, counterbore and thread sub-objects go through public
 * Get/Set methods that return newly created wrappers marked as owning. Nothing is cached on the
 * managed side, so every read reflects the native state at that moment.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class HoleMachineOperations {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Takes a native pointer that already exists; cMemoryOwn decides whether Dispose here deletes
  /// it.
  /// </summary>
  internal HoleMachineOperations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public HoleMachineOperations() : this(ModelPINVOKE.new_HoleMachineOperations(), true) {
    // An exception raised while the native object was being built is only stored as pending, so it
    // surfaces here, after the chained constructor has already stored the handle.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(HoleMachineOperations obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // setters.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HoleMachineOperations() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    // The lock serialises disposal on this instance, and the zero-handle test makes any repeat
    // call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_HoleMachineOperations(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls from this
        // wrapper pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  bool GetHasAnyOperations() {
    bool ret = ModelPINVOKE.HoleMachineOperations_GetHasAnyOperations(swigCPtr);
    // Pending native errors are checked after the call, so the returned value is discarded
    // whenever an exception is thrown.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearAllOperations() {
    ModelPINVOKE.HoleMachineOperations_ClearAllOperations(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  bool GetIsMetric() {
    bool ret = ModelPINVOKE.HoleMachineOperations_GetIsMetric(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetIsMetric(bool isMetric) {
    ModelPINVOKE.HoleMachineOperations_SetIsMetric(swigCPtr, isMetric);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  bool GetIsBlind() {
    bool ret = ModelPINVOKE.HoleMachineOperations_GetIsBlind(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetIsBlind(bool isBlind) {
    ModelPINVOKE.HoleMachineOperations_SetIsBlind(swigCPtr, isBlind);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetBlindHoleDepth() {
    double ret = ModelPINVOKE.HoleMachineOperations_GetBlindHoleDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetBlindHoleDepth(double depth) {
    ModelPINVOKE.HoleMachineOperations_SetBlindHoleDepth(swigCPtr, depth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  bool GetIsStraightShape() {
    bool ret = ModelPINVOKE.HoleMachineOperations_GetIsStraightShape(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HoleMachineCountersinkShape GetCountersinkShape() {
    IntPtr cPtr = ModelPINVOKE.HoleMachineOperations_GetCountersinkShape(swigCPtr);
    // A zero pointer yields null; otherwise the new wrapper is created with cMemoryOwn true, so it
    // is treated as owning the returned object.
    HoleMachineCountersinkShape ret = (cPtr == IntPtr.Zero) ? null : new HoleMachineCountersinkShape(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCountersinkShape(HoleMachineCountersinkShape sink) {
    // getCPtr turns a null sink into a zero handle, so null is passed on to native code rather
    // than rejected here.
    ModelPINVOKE.HoleMachineOperations_SetCountersinkShape(swigCPtr, HoleMachineCountersinkShape.getCPtr(sink));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public HoleMachineCounterboreShape GetCounterboreShape() {
    IntPtr cPtr = ModelPINVOKE.HoleMachineOperations_GetCounterboreShape(swigCPtr);
    HoleMachineCounterboreShape ret = (cPtr == IntPtr.Zero) ? null : new HoleMachineCounterboreShape(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCounterboreShape(HoleMachineCounterboreShape bore) {
    ModelPINVOKE.HoleMachineOperations_SetCounterboreShape(swigCPtr, HoleMachineCounterboreShape.getCPtr(bore));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public HoleMachineOperationThreads GetThreads() {
    IntPtr cPtr = ModelPINVOKE.HoleMachineOperations_GetThreads(swigCPtr);
    HoleMachineOperationThreads ret = (cPtr == IntPtr.Zero) ? null : new HoleMachineOperationThreads(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThreads(HoleMachineOperationThreads threads) {
    ModelPINVOKE.HoleMachineOperations_SetThreads(swigCPtr, HoleMachineOperationThreads.getCPtr(threads));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  string GetNotes() {
    string ret = ModelPINVOKE.HoleMachineOperations_GetNotes(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetNotes(string notes) {
    ModelPINVOKE.HoleMachineOperations_SetNotes(swigCPtr, notes);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCode() {
    // The hash comes from the native object, not from the managed reference.
    int ret = ModelPINVOKE.HoleMachineOperations_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every property access below is a separate native call. HasAnyOperations and IsStraightShape
  /// have getters only.
  /// </summary>
  public bool HasAnyOperations { get { return GetHasAnyOperations(); } }
  public bool IsMetric { get { return GetIsMetric(); } set { SetIsMetric(value); } }
  public bool IsBlind { get { return GetIsBlind(); } set { SetIsBlind(value); } }
  public double BlindHoleDepth { get { return GetBlindHoleDepth(); } set { SetBlindHoleDepth(value); } }
  public bool IsStraightShape { get { return GetIsStraightShape(); } }
  public string Notes { get { return GetNotes(); } set { SetNotes(value); } }

}

}
