/*
 * Wraps a native grating miscellaneous member, exposing bearing bar and cross bar thickness, width
 * and spacing, the stringer count and the list of grating ends. Each property forwards to a
 * private Get or Set pair. That pair calls ModelPINVOKE with this wrapper's native handle, then
 * throws any exception the native side left pending. Values are not cached or range checked here,
 * so every read is a fresh native call. MiscellaneousEnds is read-only and returns a new list
 * wrapper each time it is read.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousGrating : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Miscellaneous base receives the upcast pointer and always owns it; cMemoryOwn applies only
  /// to the derived pointer deleted in Dispose.
  /// </summary>
  internal MiscellaneousGrating(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousGrating_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native grating; a native failure during creation is thrown after
  /// construction.
  /// </summary>
  public MiscellaneousGrating() : this(ModelPINVOKE.new_MiscellaneousGrating(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousGrating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes the ownership test and delete happen once even if Dispose runs concurrently.
    // The base is disposed afterwards whether or not this handle was still live.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousGrating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private MiscellaneousGratingEndList GetMiscellaneousEnds() {
    // The returned pointer is wrapped with ownership, so each call produces a separate list
    // wrapper that owns the native result.
    MiscellaneousGratingEndList ret = new MiscellaneousGratingEndList(ModelPINVOKE.MiscellaneousGrating_GetMiscellaneousEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetBearingBarThickness() {
    double ret = ModelPINVOKE.MiscellaneousGrating_GetBearingBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarThickness(double thick) {
    // The value passes to native code unchanged; nothing on the managed side rejects zero or
    // negative sizes.
    ModelPINVOKE.MiscellaneousGrating_SetBearingBarThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.MiscellaneousGrating_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double barWidth) {
    ModelPINVOKE.MiscellaneousGrating_SetWidth(swigCPtr, barWidth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarSpacing() {
    double ret = ModelPINVOKE.MiscellaneousGrating_GetBearingBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarSpacing(double barSpacing) {
    ModelPINVOKE.MiscellaneousGrating_SetBearingBarSpacing(swigCPtr, barSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private int GetNumberOfStringersInGrate() {
    int ret = ModelPINVOKE.MiscellaneousGrating_GetNumberOfStringersInGrate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A negative or zero count is passed through without any managed-side check.
  /// </summary>
  private void SetNumberOfStringersInGrate(int number) {
    ModelPINVOKE.MiscellaneousGrating_SetNumberOfStringersInGrate(swigCPtr, number);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarThickness() {
    double ret = ModelPINVOKE.MiscellaneousGrating_GetCrossBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarThickness(double thick) {
    ModelPINVOKE.MiscellaneousGrating_SetCrossBarThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarWidth() {
    double ret = ModelPINVOKE.MiscellaneousGrating_GetCrossBarWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarWidth(double width) {
    ModelPINVOKE.MiscellaneousGrating_SetCrossBarWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarSpacing() {
    double ret = ModelPINVOKE.MiscellaneousGrating_GetCrossBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarSpacing(double barSpacing) {
    ModelPINVOKE.MiscellaneousGrating_SetCrossBarSpacing(swigCPtr, barSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public double BearingBarThickness {
    set { SetBearingBarThickness(value); }
    get { return GetBearingBarThickness(); }
  }

  public double Width {
    set { SetWidth(value); }
    get { return GetWidth(); }
  }

  public double BearingBarSpacing {
    set { SetBearingBarSpacing(value); }
    get { return GetBearingBarSpacing(); }
  }

  public int NumberOfStringersInGrate {
    set { SetNumberOfStringersInGrate(value); }
    get { return GetNumberOfStringersInGrate(); }
  }

  public double CrossBarThickness {
    set { SetCrossBarThickness(value); }
    get { return GetCrossBarThickness(); }
  }

  public double CrossBarWidth {
    set { SetCrossBarWidth(value); }
    get { return GetCrossBarWidth(); }
  }

  public double CrossBarSpacing {
    set { SetCrossBarSpacing(value); }
    get { return GetCrossBarSpacing(); }
  }

  /// <summary>
  /// No setter, so the ends list can only be read, and each read calls the native getter anew.
  /// </summary>
  public MiscellaneousGratingEndList MiscellaneousEnds {
    get { return GetMiscellaneousEnds(); }
  }
}
}
