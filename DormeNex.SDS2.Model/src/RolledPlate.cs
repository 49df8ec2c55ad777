/*
 * Exposes a native rolled plate as a Plate subclass whose geometry and fabrication settings are
 * read and written through ModelPINVOKE. The object holds two handles: the Plate base keeps an
 * upcast handle it owns, and this class keeps the original pointer with its own ownership flag.
 * Disposal releases this class's handle before the base's. Public properties forward to private
 * accessors that call native code and then rethrow any pending native exception; OrderLength and
 * Width have no setter. No value is cached, so each access is a native call.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class RolledPlate : Plate {
  /// <summary>
  /// Pointer to the rolled plate itself, kept apart from the upcast pointer held by Plate.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs deletion of the derived handle only; the base handle has its own flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast handle, whatever cMemoryOwn says; only
  /// deletion of the pointer kept here depends on the caller's flag.
  /// </summary>
  internal RolledPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.RolledPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native rolled plate that this wrapper owns; an exception left pending by native
  /// construction is thrown from this constructor.
  /// </summary>
  public RolledPlate() : this(ModelPINVOKE.new_RolledPlate(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(RolledPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears and, if owned, deletes the derived handle first, then lets Plate release its own handle
  /// inside the same lock, so both go in one step and repeat calls do nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_RolledPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every private accessor keeps the same order: call native code with the handle, then check for
  /// a pending native exception before returning, so an error raised during the call surfaces here
  /// rather than on some later call.
  /// </summary>
  private double GetOrderLength() {
    double ret = ModelPINVOKE.RolledPlate_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetWorkpointLength() {
    double ret = ModelPINVOKE.RolledPlate_GetWorkpointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWorkpointLength(double WorkpointLength) {
    ModelPINVOKE.RolledPlate_SetWorkpointLength(swigCPtr, WorkpointLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.RolledPlate_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetOutsideRadius() {
    double ret = ModelPINVOKE.RolledPlate_GetOutsideRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetOutsideRadius(double OutsideRadius) {
    ModelPINVOKE.RolledPlate_SetOutsideRadius(swigCPtr, OutsideRadius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetOutsideTaperedRadius() {
    double ret = ModelPINVOKE.RolledPlate_GetOutsideTaperedRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetOutsideTaperedRadius(double OutsideTaperedRadius) {
    ModelPINVOKE.RolledPlate_SetOutsideTaperedRadius(swigCPtr, OutsideTaperedRadius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngle() {
    double ret = ModelPINVOKE.RolledPlate_GetIncludedAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngle(double IncludedAngle) {
    ModelPINVOKE.RolledPlate_SetIncludedAngle(swigCPtr, IncludedAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native int is cast to the enum with no range check, so a number the enum does not define
    // comes back as that raw value; FabricationMethod is read the same way.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.RolledPlate_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    // The enum crosses to native code as its underlying int.
    ModelPINVOKE.RolledPlate_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RolledPlateFabricationMethod GetFabricationMethod() {
    RolledPlateFabricationMethod ret = (RolledPlateFabricationMethod)ModelPINVOKE.RolledPlate_GetFabricationMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFabricationMethod(RolledPlateFabricationMethod method) {
    ModelPINVOKE.RolledPlate_SetFabricationMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private int GetBendSegments() {
    int ret = ModelPINVOKE.RolledPlate_GetBendSegments(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBendSegments(int BendSegments) {
    ModelPINVOKE.RolledPlate_SetBendSegments(swigCPtr, BendSegments);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThicknessReferencePoint ThicknessReferencePoint {
    set {
      SetThicknessReferencePoint(value);
    } 
    get {
      return GetThicknessReferencePoint();
    } 
  }

  /// <summary>
  /// No setter exists, so this value can only be read back from the native object.
  /// </summary>
  public double OrderLength {
    get {
      return GetOrderLength();
    } 
  }

  public double Width {
    get {
      return GetWidth();
    } 
  }

  public double WorkpointLength {
    set {
      SetWorkpointLength(value);
    } 
    get {
      return GetWorkpointLength();
    } 
  }

  public double OutsideRadius {
    set {
      SetOutsideRadius(value);
    } 
    get {
      return GetOutsideRadius();
    } 
  }

  public double OutsideTaperedRadius {
    set {
      SetOutsideTaperedRadius(value);
    } 
    get {
      return GetOutsideTaperedRadius();
    } 
  }

  public double IncludedAngle {
    set {
      SetIncludedAngle(value);
    } 
    get {
      return GetIncludedAngle();
    } 
  }

  public RolledPlateFabricationMethod FabricationMethod {
    set {
      SetFabricationMethod(value);
    } 
    get {
      return GetFabricationMethod();
    } 
  }

  public int BendSegments {
    set {
      SetBendSegments(value);
    } 
    get {
      return GetBendSegments();
    } 
  }

}

}
