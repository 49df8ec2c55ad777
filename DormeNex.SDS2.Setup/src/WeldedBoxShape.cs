/*
 * Exposes the dimensions and weld settings of a native welded box shape as .NET properties. Each
 * property calls a private accessor that passes swigCPtr to a SetupPINVOKE function and rethrows
 * any pending native exception. The object holds two native handles: its own, whose deletion it
 * controls through swigCMemOwnDerived, and an upcast handle held by the Shape base, which the
 * constructor marks as owned. Dispose releases the derived handle first and then delegates to the
 * base, and GetStructuralProperties wraps a pointer returned for a given steel grade.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

public sealed class WeldedBoxShape : Shape {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast of cPtr and is told it owns that handle, while this level's
  /// ownership follows cMemoryOwn.
  /// </summary>
  internal WeldedBoxShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.WeldedBoxShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; a native failure is rethrown from the
  /// constructor.
  /// </summary>
  public WeldedBoxShape() : this(SetupPINVOKE.new_WeldedBoxShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(WeldedBoxShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the derived handle is deleted only if it is owned and is zeroed either way.
  /// base.Dispose then runs even when this level was already released, so the base handle is still
  /// handled.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_WeldedBoxShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every getter and setter below follows one pattern: call the native function with swigCPtr,
  /// then check the pending-exception slot so that a native error is thrown here instead of being
  /// ignored.
  /// </summary>
  private double GetDepth() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(double depth) {
    SetupPINVOKE.WeldedBoxShape_SetDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWeightPerUnitFoot() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetWeightPerUnitFoot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWeightPerUnitFoot(double weight) {
    SetupPINVOKE.WeldedBoxShape_SetWeightPerUnitFoot(swigCPtr, weight);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeWidth() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetTopFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeWidth(double width) {
    SetupPINVOKE.WeldedBoxShape_SetTopFlangeWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeThickness() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetTopFlangeThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeThickness(double thickness) {
    SetupPINVOKE.WeldedBoxShape_SetTopFlangeThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeWidth() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetBtmFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeWidth(double width) {
    SetupPINVOKE.WeldedBoxShape_SetBtmFlangeWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeThickness() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetBtmFlangeThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeThickness(double thickness) {
    SetupPINVOKE.WeldedBoxShape_SetBtmFlangeThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebThickness() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetWebThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebThickness(double thickness) {
    SetupPINVOKE.WeldedBoxShape_SetWebThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetOutToOut() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetOutToOut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetOutToOut(double out_) {
    SetupPINVOKE.WeldedBoxShape_SetOutToOut(swigCPtr, out_);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeWeldSize() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetTopFlangeWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeWeldSize(double weldSize) {
    SetupPINVOKE.WeldedBoxShape_SetTopFlangeWeldSize(swigCPtr, weldSize);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to WeldedShapeWeldType, so a value with no named member still
  /// converts without an error.
  /// </summary>
  private WeldedShapeWeldType GetTopFlangeWeldType() {
    WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WeldedBoxShape_GetTopFlangeWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeWeldType(WeldedShapeWeldType weldType) {
    // The enum is passed as its underlying int, the same form the getter reads back.
    SetupPINVOKE.WeldedBoxShape_SetTopFlangeWeldType(swigCPtr, (int)weldType);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeWeldSize() {
    double ret = SetupPINVOKE.WeldedBoxShape_GetBtmFlangeWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeWeldSize(double weldSize) {
    SetupPINVOKE.WeldedBoxShape_SetBtmFlangeWeldSize(swigCPtr, weldSize);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldedShapeWeldType GetBtmFlangeWeldType() {
    WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WeldedBoxShape_GetBtmFlangeWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeWeldType(WeldedShapeWeldType weldtype) {
    SetupPINVOKE.WeldedBoxShape_SetBtmFlangeWeldType(swigCPtr, (int)weldtype);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the grade's native handle and wraps a non-zero result in an owning
  /// CommonStructuralProperties; a zero pointer gives null. The pending check runs after wrapping,
  /// so a native error still throws and the wrapper is not returned.
  /// </summary>
  public CommonStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    IntPtr cPtr = SetupPINVOKE.WeldedBoxShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    CommonStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new CommonStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property is a thin pair over the private accessors, so every read or write makes one
  /// native call with no managed caching: reading Depth twice calls GetDepth twice.
  /// </summary>
  public double Depth {
    set {
      SetDepth(value);
    } 
    get {
      return GetDepth();
    } 
  }

  public double WeightPerUnitFoot {
    set {
      SetWeightPerUnitFoot(value);
    } 
    get {
      return GetWeightPerUnitFoot();
    } 
  }

  public double TopFlangeWidth {
    set {
      SetTopFlangeWidth(value);
    } 
    get {
      return GetTopFlangeWidth();
    } 
  }

  public double TopFlangeThickness {
    set {
      SetTopFlangeThickness(value);
    } 
    get {
      return GetTopFlangeThickness();
    } 
  }

  public double BtmFlangeWidth {
    set {
      SetBtmFlangeWidth(value);
    } 
    get {
      return GetBtmFlangeWidth();
    } 
  }

  public double BtmFlangeThickness {
    set {
      SetBtmFlangeThickness(value);
    } 
    get {
      return GetBtmFlangeThickness();
    } 
  }

  public double WebThickness {
    set {
      SetWebThickness(value);
    } 
    get {
      return GetWebThickness();
    } 
  }

  /// <summary>
  /// The setter does no range or consistency check in managed code; the value goes straight to
  /// SetOutToOut.
  /// </summary>
  public double OutToOut {
    set {
      SetOutToOut(value);
    } 
    get {
      return GetOutToOut();
    } 
  }

  public double TopFlangeWeldSize {
    set {
      SetTopFlangeWeldSize(value);
    } 
    get {
      return GetTopFlangeWeldSize();
    } 
  }

  /// <summary>
  /// Enum-typed properties pass through the int casts in the private weld-type accessors.
  /// </summary>
  public WeldedShapeWeldType TopFlangeWeldType {
    set {
      SetTopFlangeWeldType(value);
    } 
    get {
      return GetTopFlangeWeldType();
    } 
  }

  /// <summary>
  /// The bottom-flange weld settings use their own native functions, separate from the top-flange
  /// pair above.
  /// </summary>
  public double BtmFlangeWeldSize {
    set {
      SetBtmFlangeWeldSize(value);
    } 
    get {
      return GetBtmFlangeWeldSize();
    } 
  }

  public WeldedShapeWeldType BtmFlangeWeldType {
    set {
      SetBtmFlangeWeldType(value);
    } 
    get {
      return GetBtmFlangeWeldType();
    } 
  }

}

}
