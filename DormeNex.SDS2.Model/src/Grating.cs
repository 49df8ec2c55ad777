/*
 * Wraps a native grating so its bearing-bar, cross-bar, order-length, width, grade and end-cut
 * values can be read and set from managed code. Each public property forwards to a private Get or
 * Set method. That method makes one ModelPINVOKE call on the handle in swigCPtr, then rethrows any
 * exception the native side left pending. Nothing is cached: every read goes back to the native
 * object, and reads that return objects build new wrappers. The Material base holds its own upcast
 * pointer, and Dispose releases this level's pointer before disposing the base.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class Grating : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while cMemoryOwn is stored
  /// only for this level, so even a borrowed grating (cMemoryOwn false) hands ownership of the
  /// upcast pointer to the base.
  /// </summary>
  internal Grating(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Grating_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /**
   * \brief Constructs a default grating
   */
  public Grating() : this(ModelPINVOKE.new_Grating(), true) {
    // The native constructor reports failure by recording a pending exception instead of throwing
    // across the boundary, so it is checked and rethrown once the chained constructors have run.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Grating obj) {
    // A null grating becomes a zero handle, which is what a native call receives when null is
    // passed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag and then zeroing the handle make a repeated Dispose skip the delete
          // at this level.
          swigCMemOwnDerived  = false;
          ModelPINVOKE.delete_Grating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after this level, whether or not this level owned or still held a
      // pointer.
      base.Dispose(disposing);
    }
  }

  private double GetOrderLength() {
    // The value is read first and returned only if the call left nothing pending; every accessor
    // below follows this call-then-check order.
    double ret = ModelPINVOKE.Grating_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetOrderLength(double OrderLength) {
    ModelPINVOKE.Grating_SetOrderLength(swigCPtr, OrderLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.Grating_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetBearingBarCount() {
    int ret = ModelPINVOKE.Grating_GetBearingBarCount(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarCount(int BearingBarCount) {
    ModelPINVOKE.Grating_SetBearingBarCount(swigCPtr, BearingBarCount);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarDepth() {
    double ret = ModelPINVOKE.Grating_GetBearingBarDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarDepth(double BearingBarDepth) {
    ModelPINVOKE.Grating_SetBearingBarDepth(swigCPtr, BearingBarDepth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarThickness() {
    double ret = ModelPINVOKE.Grating_GetBearingBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarThickness(double BearingBarThickness) {
    ModelPINVOKE.Grating_SetBearingBarThickness(swigCPtr, BearingBarThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarSpacing() {
    double ret = ModelPINVOKE.Grating_GetBearingBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarSpacing(double BearingBarSpacing) {
    ModelPINVOKE.Grating_SetBearingBarSpacing(swigCPtr, BearingBarSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private int GetCrossBarCount() {
    int ret = ModelPINVOKE.Grating_GetCrossBarCount(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetCrossBarDepth() {
    double ret = ModelPINVOKE.Grating_GetCrossBarDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarDepth(double CrossBarDepth) {
    ModelPINVOKE.Grating_SetCrossBarDepth(swigCPtr, CrossBarDepth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarThickness() {
    double ret = ModelPINVOKE.Grating_GetCrossBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarThickness(double CrossBarThickness) {
    ModelPINVOKE.Grating_SetCrossBarThickness(swigCPtr, CrossBarThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarSpacing() {
    double ret = ModelPINVOKE.Grating_GetCrossBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarSpacing(double CrossBarSpacing) {
    ModelPINVOKE.Grating_SetCrossBarSpacing(swigCPtr, CrossBarSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private GratingEndList GetEnds() {
    // The list wrapper takes ownership (true) of what the native call returned, so each read of
    // Ends yields a separate GratingEndList object.
    GratingEndList ret = new GratingEndList(ModelPINVOKE.Grating_GetEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.Grating_GetGrade(swigCPtr);
    // A zero pointer means no grade is returned and comes back as null; otherwise the SteelGrade
    // wrapper owns the returned pointer.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // A null grade is sent as a zero handle through getCPtr; what that means is decided on the
    // native side.
    ModelPINVOKE.Grating_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * \brief Gets the selectable steel grades
   *
   * \returns A list of steel grades
   */
  public static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    // Static, so no grating instance is needed; each call builds a new owning list wrapper.
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Grating_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \brief Grade Property
   *
   * Specifies the steel grade.
   */
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    set {
      SetGrade(value);
    } 
    get {
      // Two reads of Grade give two distinct wrapper objects, so compare grades by their content
      // rather than by reference.
      return GetGrade();
    } 
  }

  /**
   * \brief OrderLength Property
   *
   * Order length.
   */
  public double OrderLength {
    set {
      SetOrderLength(value);
    } 
    get {
      return GetOrderLength();
    } 
  }

  /**
   * \brief Width Property
   *
   * The overall width. This property is read only.
   */
  public double Width {
    // Only a getter exists, so width cannot be set through this wrapper.
    get {
      return GetWidth();
    } 
  }

  /**
   * \brief BearingBarCount Property
   *
   * The number of longitudinal bearing bars.
   */
  public int BearingBarCount {
    set {
      // No check is made here; the count, including zero or a negative value, goes straight to the
      // native setter.
      SetBearingBarCount(value);
    } 
    get {
      return GetBearingBarCount();
    } 
  }

  /**
   * \brief BearingBarDepth Property
   *
   * Height/ depth of the bearing bars.
   */
  public double BearingBarDepth {
    set {
      SetBearingBarDepth(value);
    } 
    get {
      return GetBearingBarDepth();
    } 
  }

  /**
   * \brief BearingBarThickness Property
   *
   * The thickness of the bearing bar.
   */
  public double BearingBarThickness {
    set {
      SetBearingBarThickness(value);
    } 
    get {
      return GetBearingBarThickness();
    } 
  }

  /**
   * \brief BearingBarSpacing Property
   *
   * The spacing between bearing bars.
   */
  public double BearingBarSpacing {
    set {
      SetBearingBarSpacing(value);
    } 
    get {
      return GetBearingBarSpacing();
    } 
  }

  /**
   * \brief CrossBarCount Property
   *
   * The number of cross bars. This property is read only.
   */
  public int CrossBarCount {
    // Read only, unlike the cross-bar depth, thickness and spacing, which all have setters.
    get {
      return GetCrossBarCount();
    } 
  }

  /**
   * \brief CrossBarDepth Property
   *
   * Height/ depth of the cross bars.
   */
  public double CrossBarDepth {
    set {
      SetCrossBarDepth(value);
    } 
    get {
      return GetCrossBarDepth();
    } 
  }

  /**
   * \brief CrossBarThickness Property
   *
   * The thickness of the cross bar.
   */
  public double CrossBarThickness {
    set {
      SetCrossBarThickness(value);
    } 
    get {
      return GetCrossBarThickness();
    } 
  }

  /**
   * \brief CrossBarSpacing Property
   *
   * The spacing between cross bars.
   */
  public double CrossBarSpacing {
    set {
      SetCrossBarSpacing(value);
    } 
    get {
      return GetCrossBarSpacing();
    } 
  }

  /**
   * \brief Ends Property
   *
   * List of grating end-cuts.
   */
  public global::DormeNex.SDS2.Model.GratingEndList Ends {
    get {
      return GetEnds();
    } 
  }

}

}
