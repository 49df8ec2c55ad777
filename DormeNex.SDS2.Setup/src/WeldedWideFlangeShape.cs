/*
 * Wraps a native welded wide-flange shape on top of Shape and exposes its dimensions, flange
 * gages, and per-flange, per-side weld sizes and weld types as read-write properties. Every getter
 * and setter calls a private method that makes one native call and then throws any exception the
 * native side left pending. Nothing is cached in managed code, so each read reflects the native
 * object's current state. Weld types cross the boundary as integers cast to and from
 * WeldedShapeWeldType. Structural properties for a steel grade come back as a new wrapper on each
 * call.
 */
namespace DormeNex.SDS2.Setup {

using global::System;
using global::System.Runtime.InteropServices;

public sealed class WeldedWideFlangeShape : Shape {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Shape with ownership set to true. cMemoryOwn governs only whether
  /// this class's Dispose deletes the native shape.
  /// </summary>
  internal WeldedWideFlangeShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.WeldedWideFlangeShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native shape that this wrapper owns. If creation leaves an exception pending, it
  /// is thrown after both handles are already stored.
  /// </summary>
  public WeldedWideFlangeShape() : this(SetupPINVOKE.new_WeldedWideFlangeShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WeldedWideFlangeShape obj) {
    // A null shape becomes a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The delete happens only while the ownership flag is set, and the handle is zeroed either
      // way. A second call therefore skips the delete, but base.Dispose still runs every time.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_WeldedWideFlangeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetDepth() {
    // If the native call left an exception pending, the value read here is discarded and that
    // exception is thrown instead.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(double depth) {
    // No range check happens here, so a zero or negative depth reaches native code exactly as
    // given.
    SetupPINVOKE.WeldedWideFlangeShape_SetDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNominalDepth() {
    // Nominal depth has its own native getter and setter, separate from Depth's. Any link between
    // the two values is decided natively, not in this class.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetNominalDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNominalDepth(double depth) {
    SetupPINVOKE.WeldedWideFlangeShape_SetNominalDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWeightPerUnitFoot() {
    // The weight is returned exactly as stored natively; this wrapper does no unit conversion.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetWeightPerUnitFoot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWeightPerUnitFoot(double weight) {
    SetupPINVOKE.WeldedWideFlangeShape_SetWeightPerUnitFoot(swigCPtr, weight);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeWidth() {
    // The top and bottom flanges are read and written through separate native calls, each with its
    // own width and thickness.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeWidth(double width) {
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeThickness() {
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeThickness(double thickness) {
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeWidth() {
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeWidth(double width) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeThickness() {
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeThickness(double thickness) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebThickness() {
    // Like every other dimension, web thickness is passed through unchanged in both directions.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetWebThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebThickness(double thickness) {
    SetupPINVOKE.WeldedWideFlangeShape_SetWebThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeGage() {
    // The top and bottom flange gages are independent values, each read with the same
    // call-then-check pattern.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeGage(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeGage(double gage) {
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeGage(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeGage() {
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeGage(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeGage(double gage) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeGage(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeNearSideWeldSize() {
    // Weld size and weld type are stored separately for each side of each flange, so a flange has
    // two sizes and two types.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeNearSideWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeNearSideWeldSize(double weldSize) {
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeNearSideWeldSize(swigCPtr, weldSize);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldedShapeWeldType GetTopFlangeNearSideWeldType() {
    // The native integer is cast without validation. A value that matches no named
    // WeldedShapeWeldType member still comes back typed as the enum.
    WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeNearSideWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeNearSideWeldType(WeldedShapeWeldType weldType) {
    // The enum goes to native code as its underlying int, and an undefined value is passed through
    // unchanged.
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeNearSideWeldType(swigCPtr, (int)weldType);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeFarSideWeldSize() {
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeFarSideWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeFarSideWeldSize(double weldSize) {
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeFarSideWeldSize(swigCPtr, weldSize);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldedShapeWeldType GetTopFlangeFarSideWeldType() {
    WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WeldedWideFlangeShape_GetTopFlangeFarSideWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeFarSideWeldType(WeldedShapeWeldType weldType) {
    SetupPINVOKE.WeldedWideFlangeShape_SetTopFlangeFarSideWeldType(swigCPtr, (int)weldType);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeNearSideWeldSize() {
    // The bottom flange's near-side and far-side weld accessors mirror the top flange's set
    // exactly, calling the matching native functions.
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeNearSideWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeNearSideWeldSize(double weldSize) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeNearSideWeldSize(swigCPtr, weldSize);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldedShapeWeldType GetBtmFlangeNearSideWeldType() {
    WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeNearSideWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeNearSideWeldType(WeldedShapeWeldType weldtype) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeNearSideWeldType(swigCPtr, (int)weldtype);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBtmFlangeFarSideWeldSize() {
    double ret = SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeFarSideWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeFarSideWeldSize(double weldSize) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeFarSideWeldSize(swigCPtr, weldSize);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldedShapeWeldType GetBtmFlangeFarSideWeldType() {
    WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WeldedWideFlangeShape_GetBtmFlangeFarSideWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBtmFlangeFarSideWeldType(WeldedShapeWeldType weldType) {
    SetupPINVOKE.WeldedWideFlangeShape_SetBtmFlangeFarSideWeldType(swigCPtr, (int)weldType);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public CommonStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    // A null forGrade is sent as a zero handle, and a zero result becomes null. Any other result
    // becomes a new owning CommonStructuralProperties, so each call yields a separate object. Its
    // static type is always CommonStructuralProperties. It is built before the pending check, so
    // on a pending exception it is left unreferenced.
    global::System.IntPtr cPtr = SetupPINVOKE.WeldedWideFlangeShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    CommonStructuralProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new CommonStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property forwards to its private get/set pair, so every access crosses into native code.
  /// When a value is needed repeatedly, read it once into a local.
  /// </summary>
  public double Depth { get { return GetDepth (); } set { SetDepth (value); } }
  public double NominalDepth { get { return GetNominalDepth (); } set { SetNominalDepth (value); } }
  public double WeightPerUnitFoot { get { return GetWeightPerUnitFoot (); } set { SetWeightPerUnitFoot (value); } }
  public double TopFlangeWidth { get { return GetTopFlangeWidth (); } set { SetTopFlangeWidth (value); } }
  public double TopFlangeThickness { get { return GetTopFlangeThickness (); } set { SetTopFlangeThickness (value); } }
  public double BtmFlangeWidth { get { return GetBtmFlangeWidth (); } set { SetBtmFlangeWidth (value); } }
  public double BtmFlangeThickness { get { return GetBtmFlangeThickness (); } set { SetBtmFlangeThickness (value); } }
  public double WebThickness { get { return GetWebThickness (); } set { SetWebThickness (value); } }
  public double TopFlangeGage { get { return GetTopFlangeGage (); } set { SetTopFlangeGage (value); } }
  public double BtmFlangeGage { get { return GetBtmFlangeGage (); } set { SetBtmFlangeGage (value); } }
  public double TopFlangeNearSideWeldSize { get { return GetTopFlangeNearSideWeldSize (); } set { SetTopFlangeNearSideWeldSize (value); } }
  public double TopFlangeFarSideWeldSize { get { return GetTopFlangeFarSideWeldSize (); } set { SetTopFlangeFarSideWeldSize (value); } }
  /// <summary>
  /// These four weld-type properties expose WeldedShapeWeldType where the native calls exchange a
  /// plain int.
  /// </summary>
  public WeldedShapeWeldType TopFlangeNearSideWeldType { get { return GetTopFlangeNearSideWeldType (); } set { SetTopFlangeNearSideWeldType (value); } }
  public WeldedShapeWeldType TopFlangeFarSideWeldType { get { return GetTopFlangeFarSideWeldType (); } set { SetTopFlangeFarSideWeldType (value); } }
  /// <summary>
  /// The bottom flange weld sizes and types complete the set of four sides: top near, top far,
  /// bottom near and bottom far.
  /// </summary>
  public double BtmFlangeNearSideWeldSize { get { return GetBtmFlangeNearSideWeldSize (); } set { SetBtmFlangeNearSideWeldSize (value); } }
  public double BtmFlangeFarSideWeldSize { get { return GetBtmFlangeFarSideWeldSize (); } set { SetBtmFlangeFarSideWeldSize (value); } }
  public WeldedShapeWeldType BtmFlangeNearSideWeldType { get { return GetBtmFlangeNearSideWeldType (); } set { SetBtmFlangeNearSideWeldType (value); } }
  public WeldedShapeWeldType BtmFlangeFarSideWeldType { get { return GetBtmFlangeFarSideWeldType (); } set { SetBtmFlangeFarSideWeldType (value); } }
}

}
