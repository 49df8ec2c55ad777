/*
 * Wraps a native cold-formed shape and exposes its thickness, bend radius, three web gages, and
 * top and bottom flange and lip dimensions as read-write double properties, plus three lists of
 * bends. Each property forwards to a private getter or setter that makes one SetupPINVOKE call and
 * then rethrows any exception the native side left pending, so a native error surfaces from the
 * property access itself. No value is stored on the managed side; every read and write goes
 * straight to the native object through swigCPtr. The RolledShape base is given an upcast pointer,
 * while this class keeps and releases its own.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class ColdFormedShape : RolledShape {
  /// <summary>
  /// RolledShape is given the upcast pointer and is always told it owns it; cMemoryOwn is kept
  /// separately in swigCMemOwnDerived and only governs whether Dispose deletes the derived pointer.
  /// </summary>
  internal ColdFormedShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ColdFormedShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of dereferencing null, so a null shape maps to a
  /// null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(ColdFormedShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives it is running; every
  /// getter and setter below passes this handle.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is true only when this wrapper must delete the derived pointer; Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so two threads disposing at the same
    // time cannot both delete; the derived pointer is released before base.Dispose runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_ColdFormedShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    double ret = SetupPINVOKE.ColdFormedShape_GetThickness(swigCPtr);
    // If the native call failed, the returned number is discarded and the pending exception is
    // thrown instead.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so the pending-exception check is the only way a native failure
  /// reaches the caller.
  /// </summary>
  private void SetThickness(double thickness) {
    SetupPINVOKE.ColdFormedShape_SetThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRadius() {
    double ret = SetupPINVOKE.ColdFormedShape_GetRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRadius(double radius) {
    SetupPINVOKE.ColdFormedShape_SetRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage1() {
    double ret = SetupPINVOKE.ColdFormedShape_GetWebGage1(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three web gages are separate native calls; setting WebGage1 does not touch WebGage2 or
  /// WebGage3 from this side.
  /// </summary>
  private void SetWebGage1(double webGage) {
    SetupPINVOKE.ColdFormedShape_SetWebGage1(swigCPtr, webGage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage2() {
    double ret = SetupPINVOKE.ColdFormedShape_GetWebGage2(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebGage2(double webGage) {
    SetupPINVOKE.ColdFormedShape_SetWebGage2(swigCPtr, webGage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage3() {
    double ret = SetupPINVOKE.ColdFormedShape_GetWebGage3(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebGage3(double webGage) {
    SetupPINVOKE.ColdFormedShape_SetWebGage3(swigCPtr, webGage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomFlangeWidth() {
    double ret = SetupPINVOKE.ColdFormedShape_GetBottomFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomFlangeWidth(double flangeWidth) {
    SetupPINVOKE.ColdFormedShape_SetBottomFlangeWidth(swigCPtr, flangeWidth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomLipLength() {
    double ret = SetupPINVOKE.ColdFormedShape_GetBottomLipLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomLipLength(double lipLength) {
    SetupPINVOKE.ColdFormedShape_SetBottomLipLength(swigCPtr, lipLength);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomLipReturnAngle() {
    double ret = SetupPINVOKE.ColdFormedShape_GetBottomLipReturnAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to native code as given. No unit conversion or range check happens here,
  /// so the caller must supply whatever units the native object expects.
  /// </summary>
  private void SetBottomLipReturnAngle(double returnAngle) {
    SetupPINVOKE.ColdFormedShape_SetBottomLipReturnAngle(swigCPtr, returnAngle);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomLipReturnLength() {
    double ret = SetupPINVOKE.ColdFormedShape_GetBottomLipReturnLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomLipReturnLength(double returnLength) {
    SetupPINVOKE.ColdFormedShape_SetBottomLipReturnLength(swigCPtr, returnLength);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeWidth() {
    double ret = SetupPINVOKE.ColdFormedShape_GetTopFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The top and bottom flange members mirror each other but call distinct native functions, so
  /// each side is set independently.
  /// </summary>
  private void SetTopFlangeWidth(double flangeWidth) {
    SetupPINVOKE.ColdFormedShape_SetTopFlangeWidth(swigCPtr, flangeWidth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopLipLength() {
    double ret = SetupPINVOKE.ColdFormedShape_GetTopLipLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopLipLength(double lipLength) {
    SetupPINVOKE.ColdFormedShape_SetTopLipLength(swigCPtr, lipLength);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopLipReturnAngle() {
    double ret = SetupPINVOKE.ColdFormedShape_GetTopLipReturnAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopLipReturnAngle(double returnAngle) {
    SetupPINVOKE.ColdFormedShape_SetTopLipReturnAngle(swigCPtr, returnAngle);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopLipReturnLength() {
    double ret = SetupPINVOKE.ColdFormedShape_GetTopLipReturnLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopLipReturnLength(double returnLength) {
    SetupPINVOKE.ColdFormedShape_SetTopLipReturnLength(swigCPtr, returnLength);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native list in a new ColdFormedBendList, with true as its
  /// ownership argument, so two calls give two separate wrappers rather than one shared object.
  /// </summary>
  public ColdFormedBendList GetWebBends() {
    ColdFormedBendList ret = new ColdFormedBendList(SetupPINVOKE.ColdFormedShape_GetWebBends(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColdFormedBendList GetTopFlangeBends() {
    ColdFormedBendList ret = new ColdFormedBendList(SetupPINVOKE.ColdFormedShape_GetTopFlangeBends(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColdFormedBendList GetBottomFlangeBends() {
    ColdFormedBendList ret = new ColdFormedBendList(SetupPINVOKE.ColdFormedShape_GetBottomFlangeBends(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thickness and the properties below keep no backing field; each get and set is a fresh native
  /// call through the private methods above.
  /// </summary>
  public double Thickness {
    get {
      return GetThickness();
    } 
    set {
      SetThickness(value);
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

  public double WebGage1 {
    get {
      return GetWebGage1();
    } 
    set {
      SetWebGage1(value);
    } 
  }

  public double WebGage2 {
    get {
      return GetWebGage2();
    } 
    set {
      SetWebGage2(value);
    } 
  }

  public double WebGage3 {
    get {
      return GetWebGage3();
    } 
    set {
      SetWebGage3(value);
    } 
  }

  public double BottomFlangeWidth {
    get {
      return GetBottomFlangeWidth();
    } 
    set {
      SetBottomFlangeWidth(value);
    } 
  }

  public double BottomLipLength {
    get {
      return GetBottomLipLength();
    } 
    set {
      SetBottomLipLength(value);
    } 
  }

  public double BottomLipReturnAngle {
    get {
      return GetBottomLipReturnAngle();
    } 
    set {
      SetBottomLipReturnAngle(value);
    } 
  }

  public double BottomLipReturnLength {
    get {
      return GetBottomLipReturnLength();
    } 
    set {
      SetBottomLipReturnLength(value);
    } 
  }

  public double TopFlangeWidth {
    get {
      return GetTopFlangeWidth();
    } 
    set {
      SetTopFlangeWidth(value);
    } 
  }

  public double TopLipLength {
    get {
      return GetTopLipLength();
    } 
    set {
      SetTopLipLength(value);
    } 
  }

  public double TopLipReturnAngle {
    get {
      return GetTopLipReturnAngle();
    } 
    set {
      SetTopLipReturnAngle(value);
    } 
  }

  public double TopLipReturnLength {
    get {
      return GetTopLipReturnLength();
    } 
    set {
      // An assignment throws if native code leaves an exception pending. When several properties
      // are set in sequence, the ones set before the failure have already been applied.
      SetTopLipReturnLength(value);
    } 
  }

}

}
