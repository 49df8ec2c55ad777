/*
 * Wraps a native grating-tread object as a Material subclass. Each public property forwards to a
 * private getter or setter, which calls the matching ModelPINVOKE entry on the stored handle and
 * then rethrows any exception that the native call left pending. The class keeps its own handle
 * and ownership flag apart from the base class. The constructor gives the base an upcast copy of
 * the pointer, and Dispose releases this class's handle before the base's. Width and CrossBarCount
 * can only be read; every other dimension, both bar settings and the steel grade can be read and
 * written.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class GratingTread : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives ownership true for its upcast pointer, whatever cMemoryOwn
  /// says. Only this class's own flag records cMemoryOwn, so the two handles are released under
  /// separate rules.
  /// </summary>
  internal GratingTread(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.GratingTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The chained constructor has already wrapped and taken ownership of the new native tread before
  /// the pending-exception check runs. If the check throws, that wrapper is never handed to the
  /// caller.
  /// </summary>
  public GratingTread() : this(ModelPINVOKE.new_GratingTread(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null tread maps to a zero handle, so native calls can receive "no tread" without a
  /// NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GratingTread obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this keeps an explicit Dispose and a finalizer-driven one from both reaching the
  /// delete call. The derived handle is deleted and zeroed first, and base.Dispose then releases
  /// the base handle. A repeat call finds the zero handle and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_GratingTread(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every accessor follows this shape: make the native call, then check for a pending exception,
  /// and only then return. The check must come after the call because the call is what can leave
  /// the exception pending; if it throws, the value that was read is discarded.
  /// </summary>
  private double GetOrderLength() {
    double ret = ModelPINVOKE.GratingTread_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters use the same check after the call. When it throws, the native value may or may not
  /// have been updated; nothing here rolls it back.
  /// </summary>
  private void SetOrderLength(double OrderLength) {
    ModelPINVOKE.GratingTread_SetOrderLength(swigCPtr, OrderLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNosingWidth() {
    double ret = ModelPINVOKE.GratingTread_GetNosingWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingWidth(double NosingWidth) {
    ModelPINVOKE.GratingTread_SetNosingWidth(swigCPtr, NosingWidth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a getter exists for Width, so the public Width property is read-only.
  /// </summary>
  private double GetWidth() {
    double ret = ModelPINVOKE.GratingTread_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bearing-bar count is an int read straight from the native object; no range check is made here.
  /// </summary>
  private int GetBearingBarCount() {
    int ret = ModelPINVOKE.GratingTread_GetBearingBarCount(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is passed through unchecked, so zero or negative values reach the native side as
  /// given.
  /// </summary>
  private void SetBearingBarCount(int BearingBarCount) {
    ModelPINVOKE.GratingTread_SetBearingBarCount(swigCPtr, BearingBarCount);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarDepth() {
    double ret = ModelPINVOKE.GratingTread_GetBearingBarDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarDepth(double BearingBarDepth) {
    ModelPINVOKE.GratingTread_SetBearingBarDepth(swigCPtr, BearingBarDepth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarThickness() {
    double ret = ModelPINVOKE.GratingTread_GetBearingBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarThickness(double BearingBarThickness) {
    ModelPINVOKE.GratingTread_SetBearingBarThickness(swigCPtr, BearingBarThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarSpacing() {
    double ret = ModelPINVOKE.GratingTread_GetBearingBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarSpacing(double BearingBarSpacing) {
    ModelPINVOKE.GratingTread_SetBearingBarSpacing(swigCPtr, BearingBarSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cross-bar count has no setter here, so CrossBarCount can only be read.
  /// </summary>
  private int GetCrossBarCount() {
    int ret = ModelPINVOKE.GratingTread_GetCrossBarCount(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetCrossBarDepth() {
    double ret = ModelPINVOKE.GratingTread_GetCrossBarDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarDepth(double CrossBarDepth) {
    ModelPINVOKE.GratingTread_SetCrossBarDepth(swigCPtr, CrossBarDepth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarThickness() {
    double ret = ModelPINVOKE.GratingTread_GetCrossBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarThickness(double CrossBarThickness) {
    ModelPINVOKE.GratingTread_SetCrossBarThickness(swigCPtr, CrossBarThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarSpacing() {
    double ret = ModelPINVOKE.GratingTread_GetCrossBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarSpacing(double CrossBarSpacing) {
    ModelPINVOKE.GratingTread_SetCrossBarSpacing(swigCPtr, CrossBarSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The end-plate accessors below use the same call-then-check pattern on their own native
  /// entries.
  /// </summary>
  private double GetEndPlateThickness() {
    double ret = ModelPINVOKE.GratingTread_GetEndPlateThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateThickness(double EndPlateThickness) {
    ModelPINVOKE.GratingTread_SetEndPlateThickness(swigCPtr, EndPlateThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateWidth() {
    double ret = ModelPINVOKE.GratingTread_GetEndPlateWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateWidth(double EndPlateWidth) {
    ModelPINVOKE.GratingTread_SetEndPlateWidth(swigCPtr, EndPlateWidth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateBoltDiameter() {
    double ret = ModelPINVOKE.GratingTread_GetEndPlateBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateBoltDiameter(double EndPlateBoltDiameter) {
    ModelPINVOKE.GratingTread_SetEndPlateBoltDiameter(swigCPtr, EndPlateBoltDiameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateVerticalToFirstHole() {
    double ret = ModelPINVOKE.GratingTread_GetEndPlateVerticalToFirstHole(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateVerticalToFirstHole(double EndPlateVerticalToFirstHole) {
    ModelPINVOKE.GratingTread_SetEndPlateVerticalToFirstHole(swigCPtr, EndPlateVerticalToFirstHole);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateHorizontalToFirstHole() {
    double ret = ModelPINVOKE.GratingTread_GetEndPlateHorizontalToFirstHole(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateHorizontalToFirstHole(double EndPlateHorizontalToFirstHole) {
    ModelPINVOKE.GratingTread_SetEndPlateHorizontalToFirstHole(swigCPtr, EndPlateHorizontalToFirstHole);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateHoleSpacing() {
    double ret = ModelPINVOKE.GratingTread_GetEndPlateHoleSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateHoleSpacing(double EndPlateHoleSpacing) {
    ModelPINVOKE.GratingTread_SetEndPlateHoleSpacing(swigCPtr, EndPlateHoleSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Any other pointer gets a new SteelGrade
  /// wrapper that owns it, so each call returns a distinct wrapper object.
  /// </summary>
  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.GratingTread_GetGrade(swigCPtr);
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's SteelGrade is only read for its handle here; this method does not change that
  /// wrapper's ownership.
  /// </summary>
  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.GratingTread_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no tread instance. The returned list wrapper is created with ownership
  /// true for the native list, before the pending-exception check runs.
  /// </summary>
  public static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.GratingTread_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of these properties holds managed state: each access is a native round trip. Every read
  /// of Grade allocates a new SteelGrade wrapper.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    }
  } 

  /// <summary>
  /// Reading a property twice can give different values if native code changed the tread in
  /// between.
  /// </summary>
  public double OrderLength {
    get {
      return GetOrderLength();
    }
    set {
      SetOrderLength(value);
    }
  }

  /// <summary>
  /// Read-only, because no setter for the width is exposed in this class.
  /// </summary>
  public double Width {
    get {
      return GetWidth();
    }
  }

  public double NosingWidth {
    get {
      return GetNosingWidth();
    }
    set {
      SetNosingWidth(value);
    }
  }

  /// <summary>
  /// Backed by the int accessors; values pass to and from the native side unchanged.
  /// </summary>
  public int BearingBarCount {
    get {
      return GetBearingBarCount();
    }
    set {
      SetBearingBarCount(value);
    }
  }

  public double BearingBarDepth {
    get {
      return GetBearingBarDepth();
    }
    set {
      SetBearingBarDepth(value);
    }
  }

  public double BearingBarThickness {
    get {
      return GetBearingBarThickness();
    }
    set {
      SetBearingBarThickness(value);
    }
  }

  public double BearingBarSpacing {
    get {
      return GetBearingBarSpacing();
    }
    set {
      SetBearingBarSpacing(value);
    }
  }

  /// <summary>
  /// Read-only, like Width, because only GetCrossBarCount exists.
  /// </summary>
  public int CrossBarCount {
    get {
      return GetCrossBarCount();
    }
  }

  public double CrossBarDepth {
    get {
      return GetCrossBarDepth();
    }
    set {
      SetCrossBarDepth(value);
    }
  }

  public double CrossBarThickness {
    get {
      return GetCrossBarThickness();
    }
    set {
      SetCrossBarThickness(value);
    }
  }

  public double CrossBarSpacing {
    get {
      return GetCrossBarSpacing();
    }
    set {
      SetCrossBarSpacing(value);
    }
  }

  /// <summary>
  /// The end-plate properties map one-to-one onto their private accessor pairs.
  /// </summary>
  public double EndPlateThickness {
    get {
      return GetEndPlateThickness();
    }
    set {
      SetEndPlateThickness(value);
    }
  }

  public double EndPlateWidth {
    get {
      return GetEndPlateWidth();
    }
    set {
      SetEndPlateWidth(value);
    }
  }

  public double EndPlateBoltDiameter {
    get {
      return GetEndPlateBoltDiameter();
    }
    set {
      SetEndPlateBoltDiameter(value);
    }
  }

  public double EndPlateVerticalToFirstHole {
    get {
      return GetEndPlateVerticalToFirstHole();
    }
    set {
      SetEndPlateVerticalToFirstHole(value);
    }
  }

  public double EndPlateHorizontalToFirstHole {
    get {
      return GetEndPlateHorizontalToFirstHole();
    }
    set {
      SetEndPlateHorizontalToFirstHole(value);
    }
  }

  /// <summary>
  /// Last of the end-plate values; it is forwarded directly, with no managed validation.
  /// </summary>
  public double EndPlateHoleSpacing {
    get {
      return GetEndPlateHoleSpacing();
    }
    set {
      SetEndPlateHoleSpacing(value);
    }
  }
}
}
