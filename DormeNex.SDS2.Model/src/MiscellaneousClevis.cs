/*
 * Wraps a native clevis object as a Miscellaneous subclass. Each property makes one native call on
 * this wrapper's own handle, then rethrows any exception the native side left pending. The wrapper
 * holds two native pointers: its own, and an upcast one passed to the base class at construction.
 * Disposal frees its own pointer first, when owned, and then hands on to the base class.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

public sealed class MiscellaneousClevis : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast form of the same pointer and is always told it owns it.
  /// cMemoryOwn governs only this class's own pointer.
  /// </summary>
  internal MiscellaneousClevis(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousClevis_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public MiscellaneousClevis() : this(ModelPINVOKE.new_MiscellaneousClevis(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousClevis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock. It deletes this class's native object only when owned, clears the handle in
  /// every case, then calls base.Dispose while still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        ModelPINVOKE.delete_MiscellaneousClevis(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every read builds a new ClevisShape wrapper that owns the returned pointer, so two reads of
  /// Shape give two distinct objects; a zero pointer gives null.
  /// </summary>
  private ClevisShape GetShape() {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousClevis_GetShape(swigCPtr);
    ClevisShape ret = (cPtr == IntPtr.Zero) ? null : new ClevisShape(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShape(ClevisShape shape) {
    // The shape crosses as the handle from ClevisShape.getCPtr, so a null shape is passed as a
    // zero handle.
    ModelPINVOKE.MiscellaneousClevis_SetShape(swigCPtr, ClevisShape.getCPtr(shape));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGrip() {
    double ret = ModelPINVOKE.MiscellaneousClevis_GetGrip(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrip(double grip) {
    ModelPINVOKE.MiscellaneousClevis_SetGrip(swigCPtr, grip);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRodHoleDiameter() {
    double ret = ModelPINVOKE.MiscellaneousClevis_GetRodHoleDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRodHoleDiameter(double diameter) {
    ModelPINVOKE.MiscellaneousClevis_SetRodHoleDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinDiameter() {
    double ret = ModelPINVOKE.MiscellaneousClevis_GetPinDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinDiameter(double diameter) {
    ModelPINVOKE.MiscellaneousClevis_SetPinDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinLength() {
    double ret = ModelPINVOKE.MiscellaneousClevis_GetPinLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinLength(double length) {
    ModelPINVOKE.MiscellaneousClevis_SetPinLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PinType GetPinType() {
    // The native int is cast to PinType without a range check, so a value with no named member
    // still comes back as a PinType holding that number.
    PinType ret = (PinType)ModelPINVOKE.MiscellaneousClevis_GetPinType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinType(PinType type) {
    // The enum reaches the native side as its integer value.
    ModelPINVOKE.MiscellaneousClevis_SetPinType(swigCPtr, (int)type);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PinHeadSide GetPinHeadSide() {
    // Same unchecked int-to-enum cast as GetPinType, here for PinHeadSide.
    PinHeadSide ret = (PinHeadSide)ModelPINVOKE.MiscellaneousClevis_GetPinHeadSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinHeadSide(PinHeadSide side) {
    ModelPINVOKE.MiscellaneousClevis_SetPinHeadSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinHeadThickness() {
    double ret = ModelPINVOKE.MiscellaneousClevis_GetPinHeadThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinHeadThickness(double thick) {
    ModelPINVOKE.MiscellaneousClevis_SetPinHeadThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinHeadDiameter() {
    double ret = ModelPINVOKE.MiscellaneousClevis_GetPinHeadDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinHeadDiameter(double diameter) {
    ModelPINVOKE.MiscellaneousClevis_SetPinHeadDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private SteelGrade GetPinGrade() {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousClevis_GetPinGrade(swigCPtr);
    // Like GetShape, each call wraps the returned pointer in a new owning SteelGrade, or returns
    // null for a zero pointer.
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinGrade(SteelGrade steelGrade) {
    ModelPINVOKE.MiscellaneousClevis_SetPinGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The properties keep no managed state. Each get or set calls the native object directly through
  /// the private accessor, so a read right after a write returns whatever the native side stored.
  /// </summary>
  public ClevisShape Shape {
      get {
          return GetShape();
      }
      set {
          SetShape(value);
      }
  }

  /// <summary>
  /// Grip and the diameter, length and thickness properties pass doubles through unchanged; nothing
  /// on this side converts units or validates values.
  /// </summary>
  public double Grip {
      get {
          return GetGrip();
      }
      set {
          SetGrip(value);
      }
  }

  public double RodHoleDiameter {
      get {
          return GetRodHoleDiameter();
      }
      set {
          SetRodHoleDiameter(value);
      }
  }

  public double PinDiameter {
      get {
          return GetPinDiameter();
      }
      set {
          SetPinDiameter(value);
      }
  }

  public double PinLength {
      get {
          return GetPinLength();
      }
      set {
          SetPinLength(value);
      }
  }

  public PinType PinType {
      get {
          return GetPinType();
      }
      set {
          SetPinType(value);
      }
  }

  public PinHeadSide PinHeadSide {
      get {
          return GetPinHeadSide();
      }
      set {
          SetPinHeadSide(value);
      }
  }

  public double PinHeadThickness {
      get {
          return GetPinHeadThickness();
      }
      set {
          SetPinHeadThickness(value);
      }
  }

  public double PinHeadDiameter {
      get {
          return GetPinHeadDiameter();
      }
      set {
          SetPinHeadDiameter(value);
      }
  }

  public SteelGrade PinGrade {
      get {
          return GetPinGrade();
      }
      set {
          SetPinGrade(value);
      }
  }

}

}
