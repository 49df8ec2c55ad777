/*
 * Wraps a native cold-formed channel shape that is reached through SetupPINVOKE. It keeps its own
 * pointer in a HandleRef, next to the upcast pointer held by the ColdFormedShape base. Every
 * accessor makes one native call on swigCPtr and then checks SetupPINVOKE.SWIGPendingException,
 * rethrowing any error the native side left. Nothing is cached in managed memory, so every value
 * lives on the native object. Public properties expose the flange and lip angles and gages, and
 * GetStructuralProperties asks the native shape for properties under a given SteelGrade. Dispose
 * deletes the native object only when this wrapper owns it, then always continues to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Exceptions;

/// <summary>
/// The class is sealed, so this Dispose is the last override in the chain. Native lifetime is split
/// between swigCPtr here and the pointer the base constructor receives.
/// </summary>
public sealed class ColdFormedChannelShape : ColdFormedShape {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and is always told it owns that pointer. Ownership of cPtr
  /// itself follows cMemoryOwn. For example, a wrapper built with cMemoryOwn false never calls
  /// delete_ColdFormedChannelShape, but its base still receives true for its own pointer.
  /// </summary>
  internal ColdFormedChannelShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ColdFormedChannelShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native shape and takes ownership of it (true). The pending-exception check
  /// runs after the chained constructors finish, so a native failure during creation is thrown from
  /// this constructor.
  /// </summary>
  public ColdFormedChannelShape() : this(SetupPINVOKE.new_ColdFormedChannelShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Other wrappers use this to pass the object into native calls. A null argument becomes a zero
  /// handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ColdFormedChannelShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same instance. The zero-handle test lets
  /// repeat calls skip deletion, but base.Dispose is still reached on every call, repeats included.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_ColdFormedChannelShape(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the object. Any accessor called
        // later therefore passes a zero pointer to the native side, not a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every accessor follows the same order: native call first, pending-exception check second,
  /// return last. A value read during a call that raised a native error is discarded, and the
  /// exception is thrown instead.
  /// </summary>
  private double GetRadius() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value through unchanged, with no range check on the managed side. Any
  /// validation is left to the native call, and it reports failures through the pending exception.
  /// </summary>
  private void SetRadius(double radius) {
    SetupPINVOKE.ColdFormedChannelShape_SetRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage1() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetWebGage1(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebGage1(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetWebGage1(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage2() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetWebGage2(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebGage2(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetWebGage2(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage3() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetWebGage3(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebGage3(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetWebGage3(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomFlangeWidth() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetBottomFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomFlangeWidth(double width) {
    SetupPINVOKE.ColdFormedChannelShape_SetBottomFlangeWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomLipLength() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetBottomLipLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomLipLength(double length) {
    SetupPINVOKE.ColdFormedChannelShape_SetBottomLipLength(swigCPtr, length);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeWidth() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetTopFlangeWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeWidth(double width) {
    SetupPINVOKE.ColdFormedChannelShape_SetTopFlangeWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopLipLength() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetTopLipLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopLipLength(double length) {
    SetupPINVOKE.ColdFormedChannelShape_SetTopLipLength(swigCPtr, length);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angles cross to the native side as raw doubles. No unit conversion or normalisation is done
  /// here.
  /// </summary>
  private double GetBottomFlangeAngle() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetBottomFlangeAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomFlangeAngle(double angle) {
    SetupPINVOKE.ColdFormedChannelShape_SetBottomFlangeAngle(swigCPtr, angle);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomLipAngle() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetBottomLipAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomLipAngle(double angle) {
    SetupPINVOKE.ColdFormedChannelShape_SetBottomLipAngle(swigCPtr, angle);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gage getters and setters share the same one-call, one-check shape. The numbered members
  /// are separate native values, not elements of a list.
  /// </summary>
  private double GetBottomFlangeGage1() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetBottomFlangeGage1(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomFlangeGage1(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetBottomFlangeGage1(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBottomFlangeGage2() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetBottomFlangeGage2(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomFlangeGage2(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetBottomFlangeGage2(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeAngle() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetTopFlangeAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeAngle(double angle) {
    SetupPINVOKE.ColdFormedChannelShape_SetTopFlangeAngle(swigCPtr, angle);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopLipAngle() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetTopLipAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopLipAngle(double angle) {
    SetupPINVOKE.ColdFormedChannelShape_SetTopLipAngle(swigCPtr, angle);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeGage2() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetTopFlangeGage2(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeGage2(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetTopFlangeGage2(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTopFlangeGage1() {
    double ret = SetupPINVOKE.ColdFormedChannelShape_GetTopFlangeGage1(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopFlangeGage1(double gage) {
    SetupPINVOKE.ColdFormedChannelShape_SetTopFlangeGage1(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call builds a properties object for the given grade. A zero pointer maps to null;
  /// otherwise the new wrapper owns the pointer (true), so disposing the returned object frees it.
  /// A null forGrade is sent as a zero handle through SteelGrade.getCPtr.
  /// </summary>
  public ChannelTeeStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    IntPtr cPtr = SetupPINVOKE.ColdFormedChannelShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    ChannelTeeStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new ChannelTeeStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property read or write is its own native round trip. Reading BottomFlangeAngle twice
  /// calls ColdFormedChannelShape_GetBottomFlangeAngle twice, and the two results can differ if the
  /// native object changed in between.
  /// </summary>
  public double BottomFlangeAngle { get { return GetBottomFlangeAngle(); } set { SetBottomFlangeAngle(value); } }
  public double BottomLipAngle { get { return GetBottomLipAngle(); } set { SetBottomLipAngle(value); } }
  public double BottomFlangeGage1 { get { return GetBottomFlangeGage1(); } set { SetBottomFlangeGage1(value); } }
  public double BottomFlangeGage2 { get { return GetBottomFlangeGage2(); } set { SetBottomFlangeGage2(value); } }
  public double TopFlangeAngle { get { return GetTopFlangeAngle(); } set { SetTopFlangeAngle(value); } }
  public double TopLipAngle { get { return GetTopLipAngle(); } set { SetTopLipAngle(value); } }
  public double TopFlangeGage1 { get { return GetTopFlangeGage1(); } set { SetTopFlangeGage1(value); } }
  public double TopFlangeGage2 { get { return GetTopFlangeGage2(); } set { SetTopFlangeGage2(value); } }
}

}
