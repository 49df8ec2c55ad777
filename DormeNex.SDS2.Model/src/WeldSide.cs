/*
 * Exposes one side of a native weld to managed code: its size, setbacks, groove geometry, stitch
 * pattern, symbol display flags and segment list. Each instance keeps a handle to the native
 * object and a flag saying whether it owns it. Each private Get/Set method calls the matching
 * ModelPINVOKE function with that handle, then throws any exception the native layer left pending.
 * The public properties forward to those methods, and native memory is released by Dispose(bool),
 * which the finalizer calls and subclasses may override.
 */
using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Python;
using DormeNex.SDS2.Setup;

namespace DormeNex.SDS2.Model
{
/// <summary>
/// Has no public constructor, so instances come only from code in this assembly that already holds
/// a native pointer.
/// </summary>
public class WeldSide {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will call delete_WeldSide. Pass false for a pointer that
  /// another object frees.
  /// </summary>
  internal WeldSide(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this side to native calls. A null argument becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(WeldSide obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false and releases only native memory. It may run on the finalizer thread, but Dispose
  /// takes the lock, so it cannot overlap a Dispose on another thread.
  /// </summary>
  ~WeldSide() {
    Dispose(false);
  }

  /// <summary>
  /// Checks the handle first, so a second call sees zero and returns without work. The ownership
  /// flag is cleared before delete_WeldSide, and a handle this wrapper does not own is only zeroed.
  /// The disposing argument is not read in this method.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_WeldSide(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A public method, not a property. Each call wraps the returned pointer in a new WeldSegmentList
  /// that owns it, so calling twice gives two independent wrappers, each freeing its own pointer.
  /// </summary>
  public WeldSegmentList GetSegments() {
    WeldSegmentList ret = new WeldSegmentList(ModelPINVOKE.WeldSide_GetSegments(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor makes its native call with swigCPtr and then throws any exception the native
  /// layer queued. Because the check follows the call, a setter that fails has already reached
  /// native code before the exception surfaces.
  /// </summary>
  private double GetWeldSize() {
    double ret = ModelPINVOKE.WeldSide_GetWeldSize(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWeldSize(double size) {
    ModelPINVOKE.WeldSide_SetWeldSize(swigCPtr, size);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a getter exists for the length; no setter is declared, so this class can only read it.
  /// </summary>
  private double GetWeldLength() {
    double ret = ModelPINVOKE.WeldSide_GetWeldLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLeftSetback() {
    double ret = ModelPINVOKE.WeldSide_GetLeftSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLeftSetback(double left_setback) {
    ModelPINVOKE.WeldSide_SetLeftSetback(swigCPtr, left_setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRightSetback() {
    double ret = ModelPINVOKE.WeldSide_GetRightSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRightSetback(double right_setback) {
    ModelPINVOKE.WeldSide_SetRightSetback(swigCPtr, right_setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRootFace() {
    double ret = ModelPINVOKE.WeldSide_GetRootFace(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRootFace(double root_face) {
    ModelPINVOKE.WeldSide_SetRootFace(swigCPtr, root_face);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRootOpening() {
    double ret = ModelPINVOKE.WeldSide_GetRootOpening(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRootOpening(double root_opening) {
    ModelPINVOKE.WeldSide_SetRootOpening(swigCPtr, root_opening);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEffectiveThroat() {
    double ret = ModelPINVOKE.WeldSide_GetEffectiveThroat(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEffectiveThroat(double effective_throat) {
    ModelPINVOKE.WeldSide_SetEffectiveThroat(swigCPtr, effective_throat);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled by the P/Invoke layer. This method adds no handling of its own for a
  /// null or empty value.
  /// </summary>
  private string GetFinishSymbol() {
    string ret = ModelPINVOKE.WeldSide_GetFinishSymbol(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// finish_symbol is handed to the native setter as given, with no trimming or validation in this
  /// class.
  /// </summary>
  private void SetFinishSymbol(string finish_symbol) {
    ModelPINVOKE.WeldSide_SetFinishSymbol(swigCPtr, finish_symbol);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unchecked cast: an int with no named WeldType member still yields a WeldType value rather than
  /// an exception.
  /// </summary>
  private WeldType GetWeldType() {
    WeldType ret = (WeldType)ModelPINVOKE.WeldSide_GetWeldType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is sent as its underlying int, so the native side receives the enum's numeric value.
  /// </summary>
  private void SetWeldType(WeldType arg0) {
    ModelPINVOKE.WeldSide_SetWeldType(swigCPtr, (int)arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as GetWeldType, here into WeldContour.
  /// </summary>
  private WeldContour GetContour() {
    WeldContour ret = (WeldContour)ModelPINVOKE.WeldSide_GetContour(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetContour(WeldContour arg0) {
    ModelPINVOKE.WeldSide_SetContour(swigCPtr, (int)arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGrooveAngle() {
    double ret = ModelPINVOKE.WeldSide_GetGrooveAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrooveAngle(double arg0) {
    ModelPINVOKE.WeldSide_SetGrooveAngle(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseFilletBackupWeld() {
    bool ret = ModelPINVOKE.WeldSide_GetUseFilletBackupWeld(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseFilletBackupWeld(bool arg0) {
    ModelPINVOKE.WeldSide_SetUseFilletBackupWeld(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stitch length, spacing and the two terminations are four independent native values. This class
  /// checks them neither against each other nor against WeldLength, so a length of 3 with a spacing
  /// of 2 is passed through exactly as given.
  /// </summary>
  private double GetStitchLength() {
    double ret = ModelPINVOKE.WeldSide_GetStitchLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStitchLength(double arg0) {
    ModelPINVOKE.WeldSide_SetStitchLength(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStitchSpacing() {
    double ret = ModelPINVOKE.WeldSide_GetStitchSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStitchSpacing(double arg0) {
    ModelPINVOKE.WeldSide_SetStitchSpacing(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStitchLeftTermination() {
    double ret = ModelPINVOKE.WeldSide_GetStitchLeftTermination(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStitchLeftTermination(double arg0) {
    ModelPINVOKE.WeldSide_SetStitchLeftTermination(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStitchRightTermination() {
    double ret = ModelPINVOKE.WeldSide_GetStitchRightTermination(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStitchRightTermination(double arg0) {
    ModelPINVOKE.WeldSide_SetStitchRightTermination(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetShowSymbolSize() {
    bool ret = ModelPINVOKE.WeldSide_GetShowSymbolSize(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShowSymbolSize(bool arg0) {
    ModelPINVOKE.WeldSide_SetShowSymbolSize(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetShowSymbolLength() {
    bool ret = ModelPINVOKE.WeldSide_GetShowSymbolLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShowSymbolLength(bool arg0) {
    ModelPINVOKE.WeldSide_SetShowSymbolLength(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only like the weld length: this wrapper offers no way to change which side is the arrow
  /// side.
  /// </summary>
  private bool GetIsArrowSide() {
    bool ret = ModelPINVOKE.WeldSide_GetIsArrowSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No property caches anything. Every get or set goes through a private accessor to a native
  /// call, so each read asks the native object again, and any native error is thrown from the
  /// property.
  /// </summary>
  public double WeldSize { get { return GetWeldSize(); } set { SetWeldSize(value); } }
  public double WeldLength { get { return GetWeldLength(); } }
  public double LeftSetback { get { return GetLeftSetback(); } set { SetLeftSetback(value); } }
  public double RightSetback { get { return GetRightSetback(); } set { SetRightSetback(value); } }
  public double RootFace { get { return GetRootFace(); } set { SetRootFace(value); } }
  public double RootOpening { get { return GetRootOpening(); } set { SetRootOpening(value); } }
  public double EffectiveThroat { get { return GetEffectiveThroat(); } set { SetEffectiveThroat(value); } }
  public string FinishSymbol { get { return GetFinishSymbol(); } set { SetFinishSymbol(value); } }
  public WeldType WeldType { get { return GetWeldType(); } set { SetWeldType(value); } }
  public WeldContour Contour { get { return GetContour(); } set { SetContour(value); } }
  public double GrooveAngle { get { return GetGrooveAngle(); } set { SetGrooveAngle(value); } }
  public bool UseFilletBackupWeld { get { return GetUseFilletBackupWeld(); } set { SetUseFilletBackupWeld(value); } }
  public double StitchLength { get { return GetStitchLength(); } set { SetStitchLength(value); } }
  public double StitchSpacing { get { return GetStitchSpacing(); } set { SetStitchSpacing(value); } }
  public double StitchLeftTermination { get { return GetStitchLeftTermination(); } set { SetStitchLeftTermination(value); } }
  public double StitchRightTermination { get { return GetStitchRightTermination(); } set { SetStitchRightTermination(value); } }
  /// <summary>
  /// IsSizeOnSymbol and IsLengthOnSymbol forward to the ShowSymbolSize and ShowSymbolLength
  /// accessors. The names differ, so search by both when tracing callers; the bool passes straight
  /// through unchanged.
  /// </summary>
  public bool IsSizeOnSymbol { get { return GetShowSymbolSize(); } set { SetShowSymbolSize(value); } }
  public bool IsLengthOnSymbol { get { return GetShowSymbolLength(); } set { SetShowSymbolLength(value); } }
  public bool IsArrowSide { get { return GetIsArrowSide(); } }
} // public class WeldSide
} // namespace DormeNex.SDS2.Model
