/*
 * Wraps a native beaded flat shape object in a managed class derived from Shape. The constructor
 * gives the base class an upcast pointer, while this class keeps the raw pointer and a flag saying
 * whether it must free the native object. Each public property goes through a private getter or
 * setter that calls the native function, then checks for a pending native exception and rethrows
 * it in managed code. Dispose frees the native object at most once, then lets the base class
 * release its own handle.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

public sealed class BeadedFlatShape : Shape {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for its upcast pointer, whereas cMemoryOwn decides
  /// only whether delete_BeadedFlatShape runs here.
  /// </summary>
  internal BeadedFlatShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BeadedFlatShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native construction errors are rethrown here, after the base and the chained constructor have
  /// already stored the pointer.
  /// </summary>
  public BeadedFlatShape() : this(SetupPINVOKE.new_BeadedFlatShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(BeadedFlatShape obj) {
    // A null wrapper maps to a zero handle, so callers pass a null native pointer instead of
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing ownership true and deleting the
    // same native object.
    lock(this) {
      // A zero handle means the object was already disposed, so the delete block is skipped but
      // base.Dispose still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BeadedFlatShape(swigCPtr);
        }
        // Resetting to zero makes later Dispose calls skip the delete block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetDepth() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetDepth(swigCPtr);
    // When a native error is pending, the returned value is discarded and the exception is thrown
    // instead.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(double depth) {
    SetupPINVOKE.BeadedFlatShape_SetDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are not cached on the managed side, so each get or set of Depth is its own native call.
  /// </summary>
  public double Depth {
    set {
      SetDepth(value);
    } 
    get {
      return GetDepth();
    } 
  }

  private double GetWeightPerUnitFoot() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetWeightPerUnitFoot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWeightPerUnitFoot(double weight) {
    SetupPINVOKE.BeadedFlatShape_SetWeightPerUnitFoot(swigCPtr, weight);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed to and returned from native code unchanged; this wrapper does no range
  /// check.
  /// </summary>
  public double WeightPerUnitFoot {
    set {
      SetWeightPerUnitFoot(value);
    } 
    get {
      return GetWeightPerUnitFoot();
    } 
  }

  private double GetLeg() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetLeg(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLeg(double leg) {
    SetupPINVOKE.BeadedFlatShape_SetLeg(swigCPtr, leg);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Leg {
    set {
      SetLeg(value);
    } 
    get {
      return GetLeg();
    } 
  }

  private double GetWebThickness() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetWebThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebThickness(double thickness) {
    SetupPINVOKE.BeadedFlatShape_SetWebThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public double WebThickness {
    set {
      SetWebThickness(value);
    } 
    get {
      return GetWebThickness();
    } 
  }

  private double GetToeThickness() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetToeThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToeThickness(double toe) {
    SetupPINVOKE.BeadedFlatShape_SetToeThickness(swigCPtr, toe);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ToeThickness {
    set {
      SetToeThickness(value);
    } 
    get {
      return GetToeThickness();
    } 
  }

  private double GetSingleGage() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetSingleGage(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSingleGage(double gage) {
    SetupPINVOKE.BeadedFlatShape_SetSingleGage(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public double SingleGage {
    set {
      SetSingleGage(value);
    } 
    get {
      return GetSingleGage();
    } 
  }

  private double GetDoubleGage1() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetDoubleGage1(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDoubleGage1(double gage) {
    SetupPINVOKE.BeadedFlatShape_SetDoubleGage1(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DoubleGage1 and DoubleGage2 are passed through separately, with no check here of how they
  /// relate to each other or to SingleGage.
  /// </summary>
  public double DoubleGage1 {
    set {
      SetDoubleGage1(value);
    } 
    get {
      return GetDoubleGage1();
    } 
  }

  private double GetDoubleGage2() {
    double ret = SetupPINVOKE.BeadedFlatShape_GetDoubleGage2(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDoubleGage2(double gage) {
    SetupPINVOKE.BeadedFlatShape_SetDoubleGage2(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public double DoubleGage2 {
    set {
      SetDoubleGage2(value);
    } 
    get {
      return GetDoubleGage2();
    } 
  }

}

}
