/*
 * Wraps a native seismic cope shop weld, a kind of flange cut operation, exposing its dimensions
 * as LockableDouble values read and written through ModelPINVOKE. The object keeps two native
 * references: its own pointer, and an upcast pointer handed to the FlangeCutOperation base. Every
 * accessor runs one native call and then rethrows any pending native exception. Dispose releases
 * this class's pointer first, then lets the base release its own.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

  /// <summary>
  /// Sealed, so the Dispose override below is the last in the chain for this type.
  /// </summary>
  public sealed class SeismicCopeShopWeld : FlangeCutOperation {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer from SeismicCopeShopWeld_SWIGSmartPtrUpcast, always with
  /// ownership true, while this class keeps the raw cPtr with the caller's flag, so the base and
  /// derived pointers are released separately.
  /// </summary>
  internal SeismicCopeShopWeld(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.SeismicCopeShopWeld_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the pending-exception check runs only after
  /// both constructors have finished.
  /// </summary>
  public SeismicCopeShopWeld() : this(ModelPINVOKE.new_SeismicCopeShopWeld(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null maps to a zero HandleRef, so native calls receive IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SeismicCopeShopWeld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under one lock, the derived pointer is deleted only if owned, zeroed either way, and then the
  /// base releases its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_SeismicCopeShopWeld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this pointer was already zero, so the base still gets its chance to
      // release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero native result becomes null; otherwise the LockableDouble returned owns its pointer and
  /// is a new wrapper on every read.
  /// </summary>
  private LockableDouble GetCopeLength() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetCopeLength(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null length is sent as IntPtr.Zero through LockableDouble.getCPtr; what native code does
  /// with that is up to it.
  /// </summary>
  private void SetCopeLength(LockableDouble length) {
    ModelPINVOKE.SeismicCopeShopWeld_SetCopeLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantLength() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetReEntrantLength(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantLength(LockableDouble length) {
    ModelPINVOKE.SeismicCopeShopWeld_SetReEntrantLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The remaining getters follow the same shape: null for a zero pointer, otherwise a new owning
  /// LockableDouble.
  /// </summary>
  private LockableDouble GetReEntrantDepth() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetReEntrantDepth(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantDepth(LockableDouble depth) {
    ModelPINVOKE.SeismicCopeShopWeld_SetReEntrantDepth(swigCPtr, LockableDouble.getCPtr(depth));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetClipWeb() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetClipWeb(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipWeb(LockableDouble clip) {
    ModelPINVOKE.SeismicCopeShopWeld_SetClipWeb(swigCPtr, LockableDouble.getCPtr(clip));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetFlangeFlushLength() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetFlangeFlushLength(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangeFlushLength(LockableDouble length) {
    ModelPINVOKE.SeismicCopeShopWeld_SetFlangeFlushLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantRadius() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetReEntrantRadius(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantRadius(LockableDouble radius) {
    ModelPINVOKE.SeismicCopeShopWeld_SetReEntrantRadius(swigCPtr, LockableDouble.getCPtr(radius));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetGrooveAngle() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetGrooveAngle(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrooveAngle(LockableDouble angle) {
    ModelPINVOKE.SeismicCopeShopWeld_SetGrooveAngle(swigCPtr, LockableDouble.getCPtr(angle));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantHoleDistance() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeShopWeld_GetReEntrantHoleDistance(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantHoleDistance(LockableDouble distance) {
    ModelPINVOKE.SeismicCopeShopWeld_SetReEntrantHoleDistance(swigCPtr, LockableDouble.getCPtr(distance));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read of a property returns a new LockableDouble, so changes to that object are not known
  /// to be stored back unless it is passed to the setter.
  /// </summary>
  public LockableDouble CopeLength {
    get { return GetCopeLength(); }
    set { SetCopeLength(value); }
  }

  public LockableDouble ReEntrantLength {
    get { return GetReEntrantLength(); }
    set { SetReEntrantLength(value); }
  }

  public LockableDouble ReEntrantDepth {
    get { return GetReEntrantDepth(); }
    set { SetReEntrantDepth(value); }
  }

  public LockableDouble ClipWeb {
    get { return GetClipWeb(); }
    set { SetClipWeb(value); }
  }

  public LockableDouble FlangeFlushLength {
    get { return GetFlangeFlushLength(); }
    set { SetFlangeFlushLength(value); }
  }

  public LockableDouble ReEntrantRadius {
    get { return GetReEntrantRadius(); }
    set { SetReEntrantRadius(value); }
  }

  public LockableDouble GrooveAngle {
    get { return GetGrooveAngle(); }
    set { SetGrooveAngle(value); }
  }

  /// <summary>
  /// Same get/set pattern as the other dimensions; a null value is passed to native code as a zero
  /// pointer.
  /// </summary>
  public LockableDouble ReEntrantHoleDistance {
    get { return GetReEntrantHoleDistance(); }
    set { SetReEntrantHoleDistance(value); }
  }

}

}
