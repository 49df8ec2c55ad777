/*
 * Wraps a native joist shape that is also a Shape. It exposes the type, depth, chord and shoe
 * dimensions, filler thickness and three angle sub-shapes as read-write properties, plus a
 * structural-properties lookup for a given steel grade. Every property forwards to a private
 * getter or setter that makes one SetupPINVOKE call and then rethrows any pending native error.
 * Two native pointers live side by side: this class keeps the joist pointer, and the base keeps an
 * upcast pointer that it always owns. Disposal releases the joist pointer before handing off to
 * the base.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class JoistShape : Shape {
  /// <summary>
  /// Joist-level native address, separate from the upcast address held by the base class.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers ownership of the joist-level pointer only; the base tracks its own pointer separately.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the converted pointer with ownership true, whatever cMemoryOwn is, so the base's
  /// release never depends on whether this wrapper owns the joist pointer.
  /// </summary>
  internal JoistShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.JoistShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JoistShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the joist pointer first if it is owned, then always calls base.Dispose inside the
  /// same lock. The base pointer is therefore freed even when the joist pointer was not owned or
  /// was already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_JoistShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private JoistType GetJoistType() {
    // The native int is cast straight to JoistType. C# does not check enum casts, so a value that
    // matches no member comes through unchanged.
    JoistType ret = (JoistType)SetupPINVOKE.JoistShape_GetJoistType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetJoistType(JoistType type) {
    // The enum is sent as its int value, so the native side must accept the same numbering.
    SetupPINVOKE.JoistShape_SetJoistType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetDepth() {
    double ret = SetupPINVOKE.JoistShape_GetDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(double depth) {
    SetupPINVOKE.JoistShape_SetDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopChordGage() {
    double ret = SetupPINVOKE.JoistShape_GetTopChordGage(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopChordGage(double chordGage) {
    SetupPINVOKE.JoistShape_SetTopChordGage(swigCPtr, chordGage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private AngleShape GetTopChordShape() {
    // Each read wraps the returned pointer in a new owning AngleShape, so two reads give two
    // distinct wrapper objects. A zero pointer gives null.
    IntPtr cPtr = SetupPINVOKE.JoistShape_GetTopChordShape(swigCPtr);
    AngleShape ret = (cPtr == IntPtr.Zero) ? null : new AngleShape(cPtr, true);
    // If a native error is pending, the wrapper built on the line above is dropped without being
    // returned, and the exception is thrown instead.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopChordShape(AngleShape shape) {
    // A null shape goes through getCPtr as a zero handle; this wrapper does no null check of its
    // own.
    SetupPINVOKE.JoistShape_SetTopChordShape(swigCPtr, AngleShape.getCPtr(shape));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private AngleShape GetBottomChordShape() {
    IntPtr cPtr = SetupPINVOKE.JoistShape_GetBottomChordShape(swigCPtr);
    AngleShape ret = (cPtr == IntPtr.Zero) ? null : new AngleShape(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomChordShape(AngleShape shape) {
    SetupPINVOKE.JoistShape_SetBottomChordShape(swigCPtr, AngleShape.getCPtr(shape));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomChordReferenceSetback() {
    double ret = SetupPINVOKE.JoistShape_GetBottomChordReferenceSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomChordReferenceSetback(double setback) {
    SetupPINVOKE.JoistShape_SetBottomChordReferenceSetback(swigCPtr, setback);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetFillerThickness() {
    double ret = SetupPINVOKE.JoistShape_GetFillerThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFillerThickness(double thickness) {
    SetupPINVOKE.JoistShape_SetFillerThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private AngleShape GetShoeShape() {
    IntPtr cPtr = SetupPINVOKE.JoistShape_GetShoeShape(swigCPtr);
    AngleShape ret = (cPtr == IntPtr.Zero) ? null : new AngleShape(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShoeShape(AngleShape shoeShape) {
    SetupPINVOKE.JoistShape_SetShoeShape(swigCPtr, AngleShape.getCPtr(shoeShape));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetShoeLength() {
    double ret = SetupPINVOKE.JoistShape_GetShoeLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShoeLength(double shoeLength) {
    SetupPINVOKE.JoistShape_SetShoeLength(swigCPtr, shoeLength);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetShoeDepth() {
    double ret = SetupPINVOKE.JoistShape_GetShoeDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShoeDepth(double shoeDepth) {
    SetupPINVOKE.JoistShape_SetShoeDepth(swigCPtr, shoeDepth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetShoeGage() {
    double ret = SetupPINVOKE.JoistShape_GetShoeGage(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShoeGage(double shoeGage) {
    SetupPINVOKE.JoistShape_SetShoeGage(swigCPtr, shoeGage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper for the result, or null when the native call returns a zero
  /// pointer. A null grade is passed as a zero handle.
  /// </summary>
  public JoistStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    IntPtr cPtr = SetupPINVOKE.JoistShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    JoistStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new JoistStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters write straight through to the native object and keep no local copy, so a get after a
  /// set reads back whatever the native side stored.
  /// </summary>
  public JoistType JoistType {
    get { return GetJoistType(); }
    set { SetJoistType(value); }
  }

  public double Depth {
    get { return GetDepth(); }
    set { SetDepth(value); }
  }

  public double TopChordGage {
    get { return GetTopChordGage(); }
    set { SetTopChordGage(value); }
  }

  /// <summary>
  /// Reading after an assignment gives a new wrapper around the native result, not the object that
  /// was assigned.
  /// </summary>
  public AngleShape TopChordShape {
    get { return GetTopChordShape(); }
    set { SetTopChordShape(value); }
  }

  public AngleShape BottomChordShape {
    get { return GetBottomChordShape(); }
    set { SetBottomChordShape(value); }
  }

  public double BottomChordReferenceSetback {
    get { return GetBottomChordReferenceSetback(); }
    set { SetBottomChordReferenceSetback(value); }
  }

  public double FillerThickness {
    get { return GetFillerThickness(); }
    set { SetFillerThickness(value); }
  }

  public AngleShape ShoeShape {
    get { return GetShoeShape(); }
    set { SetShoeShape(value); }
  }

  public double ShoeLength {
    get { return GetShoeLength(); }
    set { SetShoeLength(value); }
  }

  public double ShoeDepth {
    get { return GetShoeDepth(); }
    set { SetShoeDepth(value); }
  }

  public double ShoeGage {
    get { return GetShoeGage(); }
    set { SetShoeGage(value); }
  }
}
}
