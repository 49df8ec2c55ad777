/*
 * Wraps a native grid line behind a pointer handle and exposes its geometry, view and drawing
 * settings as properties. Each public property forwards to a private accessor. That accessor calls
 * a ModelPINVOKE entry point with the stored handle, then rethrows any exception the native call
 * left pending. The ownership flag set at construction decides whether Dispose, reached from the
 * finalizer, deletes the native object; after disposal the handle is zero. Instances come from the
 * static Get lookup or from internal construction, and both equality and hashing are answered on
 * the native side.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

public class GridLine {
  /// <summary>
  /// When cMemoryOwn is true, this wrapper must delete the native object; when false, the object's
  /// lifetime stays with whoever created it. HandleRef ties the pointer to this wrapper, so the
  /// wrapper cannot be collected while a native call is still using the pointer.
  /// </summary>
  internal GridLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper yields a zero pointer instead of
  /// throwing, so null arguments can be forwarded.
  /// </summary>
  internal static HandleRef getCPtr(GridLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when the wrapper is collected. Passing false signals that managed objects may
  /// already be finalized; Dispose touches only the handle and the flag either way.
  /// </summary>
  ~GridLine() {
    Dispose(false);
  }

  /// <summary>
  /// The lock stops two callers from both deleting the same pointer. The ownership flag is cleared
  /// before the delete and the handle is zeroed afterwards, so any later call finds a zero handle
  /// and does nothing. A repeated Dispose therefore never frees the object twice, and a non-owning
  /// wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_GridLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void RefreshDatabaseTable() {
    ModelPINVOKE.GridLine_RefreshDatabaseTable();
    // Every native call in this class is followed by this check. An exception recorded as pending
    // during the call is retrieved and thrown here, so a failure surfaces as a managed exception
    // instead of a quietly returned value.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the lookup gives null. Any other pointer becomes a new wrapper that owns
  /// the native object and deletes it when disposed.
  /// </summary>
  public static GridLine Get(GridLineHandle handle) {
    IntPtr cPtr = ModelPINVOKE.GridLine_Get(GridLineHandle.getCPtr(handle));
    GridLine ret = (cPtr == IntPtr.Zero) ? null : new GridLine(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This property and the ones that follow hold no managed state: every read and write goes
  /// through a native call. Values therefore always reflect the native object at that moment, and
  /// any access can throw an exception raised natively.
  /// </summary>
  public double DepthIn {
    get {
      return GetDepthIn();
    }
    set {
      SetDepthIn(value);
    }
  }

  public double DepthOut {
    get {
      return GetDepthOut();
    }
    set {
      SetDepthOut(value);
    }
  }

  public ErectionViewType ViewType {
    get {
      return GetViewType();
    }
    set {
      SetViewType(value);
    }
  }

  public GridType GridType {
    get {
      return GetGridType();
    }
    set {
      SetGridType(value);
    }
  }

  public ArcType ArcType {
    get {
      return GetArcType();
    }
    set {
      SetArcType(value);
    }
  }

  /// <summary>
  /// Name is read-only because no setter forwards to the native side.
  /// </summary>
  public string Name {
    get {
      return GetName();
    }
  }

  public double Radius {
    get {
      return GetRadius();
    }
    set {
      SetRadius(value);
    }
  }

  /// <summary>
  /// Each read builds a new Matrix wrapper that owns its native pointer, so two reads return two
  /// distinct managed objects. Setting passes the given matrix's handle to the native setter.
  /// </summary>
  public Matrix ToViewCoordinates {
    get {
      return GetToViewCoordinates();
    }
    set {
      SetToViewCoordinates(value);
    }
  }

  public Matrix ToGlobalCoordinates {
    get {
      return GetToGlobalCoordinates();
    }
    set {
      SetToGlobalCoordinates(value);
    }
  }

  public BoundingBox2D ViewBounds2D {
    get {
      return GetViewBounds2D();
    }
    set {
      SetViewBounds2D(value);
    }
  }

  public PenColor Pen {
    get {
      return GetPen();
    }
    set {
      SetPen(value);
    }
  }

  public LineType LineType {
    get {
      return GetLineType();
    }
    set {
      SetLineType(value);
    }
  }

  public bool IsAutoPinPermitted {
    get {
      return GetIsAutoPinPermitted();
    }
    set {
      SetIsAutoPinPermitted(value);
    }
  }

  public bool IsForDetail {
    get {
      return GetIsForDetail();
    }
    set {
      SetIsForDetail(value);
    }
  }

  public double GridBubbleOffset {
    get {
      return GetGridBubbleOffset();
    }
    set {
      SetGridBubbleOffset(value);
    }
  }

  private double GetDepthOut() {
    double ret = ModelPINVOKE.GridLine_GetDepthOut(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepthOut(double depth) {
    ModelPINVOKE.GridLine_SetDepthOut(swigCPtr, depth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetDepthIn() {
    double ret = ModelPINVOKE.GridLine_GetDepthIn(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepthIn(double depth) {
    ModelPINVOKE.GridLine_SetDepthIn(swigCPtr, depth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ErectionViewType GetViewType() {
    // Enums cross the native boundary as int and are cast back here. A number the native side
    // returns outside the enum's declared members still arrives unchanged as that value.
    ErectionViewType ret = (ErectionViewType)ModelPINVOKE.GridLine_GetViewType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetViewType(ErectionViewType view_type) {
    ModelPINVOKE.GridLine_SetViewType(swigCPtr, (int)view_type);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private GridType GetGridType() {
    GridType ret = (GridType)ModelPINVOKE.GridLine_GetGridType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGridType(GridType grid_type) {
    ModelPINVOKE.GridLine_SetGridType(swigCPtr, (int)grid_type);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ArcType GetArcType() {
    ArcType ret = (ArcType)ModelPINVOKE.GridLine_GetArcType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetArcType(ArcType arc_type) {
    ModelPINVOKE.GridLine_SetArcType(swigCPtr, (int)arc_type);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetName() {
    string ret = ModelPINVOKE.GridLine_GetName(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetRadius() {
    double ret = ModelPINVOKE.GridLine_GetRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRadius(double radius) {
    ModelPINVOKE.GridLine_SetRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Matrix GetToViewCoordinates() {
    Matrix ret = new Matrix(ModelPINVOKE.GridLine_GetToViewCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToViewCoordinates(Matrix to_view) {
    ModelPINVOKE.GridLine_SetToViewCoordinates(swigCPtr, Matrix.getCPtr(to_view));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Matrix GetToGlobalCoordinates() {
    Matrix ret = new Matrix(ModelPINVOKE.GridLine_GetToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToGlobalCoordinates(Matrix to_global) {
    ModelPINVOKE.GridLine_SetToGlobalCoordinates(swigCPtr, Matrix.getCPtr(to_global));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private BoundingBox2D GetViewBounds2D() {
    BoundingBox2D ret = new BoundingBox2D(ModelPINVOKE.GridLine_GetViewBounds2D(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetViewBounds2D(BoundingBox2D bounds) {
    ModelPINVOKE.GridLine_SetViewBounds2D(swigCPtr, BoundingBox2D.getCPtr(bounds));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is forwarded unchanged; the comparison itself happens in the native call.
  /// </summary>
  public bool IsNearlyPlanView(double tan_tol) {
    bool ret = ModelPINVOKE.GridLine_IsNearlyPlanView(swigCPtr, tan_tol);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private PenColor GetPen() {
    PenColor ret = (PenColor)ModelPINVOKE.GridLine_GetPen(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPen(PenColor pen) {
    ModelPINVOKE.GridLine_SetPen(swigCPtr, (int)pen);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LineType GetLineType() {
    LineType ret = (LineType)ModelPINVOKE.GridLine_GetLineType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLineType(LineType line_type) {
    ModelPINVOKE.GridLine_SetLineType(swigCPtr, (int)line_type);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoPinPermitted() {
    bool ret = ModelPINVOKE.GridLine_GetIsAutoPinPermitted(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoPinPermitted(bool is_auto_pinned) {
    ModelPINVOKE.GridLine_SetIsAutoPinPermitted(swigCPtr, is_auto_pinned);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsForDetail() {
    bool ret = ModelPINVOKE.GridLine_GetIsForDetail(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsForDetail(bool is_for_detail) {
    ModelPINVOKE.GridLine_SetIsForDetail(swigCPtr, is_for_detail);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGridBubbleOffset() {
    double ret = ModelPINVOKE.GridLine_GetGridBubbleOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGridBubbleOffset(double factor) {
    ModelPINVOKE.GridLine_SetGridBubbleOffset(swigCPtr, factor);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hash is computed natively from the wrapped object, not from this wrapper's reference. This
  /// matches Equals, which also compares natively.
  /// </summary>
  public override int GetHashCode() {
    int ret = ModelPINVOKE.GridLine_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns false for null or for any object that the as cast cannot turn into a GridLine. Two
	/// GridLine wrappers are compared by Model.GridLine_Equals, not by reference, so distinct
	/// wrappers can be equal.
	/// </summary>
	public override bool Equals(object other) {
		GridLine otherGridLine = other as GridLine;

		if (otherGridLine == null) {
			return false;
		}

		return Model.GridLine_Equals(this, otherGridLine);
	}

  /// <summary>
  /// Every native call passes this handle, and Dispose zeroes it. The debugger attribute hides it
  /// from variable views.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays true while this wrapper still has to delete the native object; Dispose clears it just
  /// before deleting.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
}

}
