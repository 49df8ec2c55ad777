/*
 * Implements IStitchPlateSettings by forwarding each property to a native stitch-plate settings
 * object held through a HandleRef. The settings come in pairs: an auto flag and a value for the
 * gap, the maximum spacing and the plate count. Each get or set is one native call followed by a
 * check of SWIGPendingException, so a native error surfaces as a managed exception at that
 * property access. Ownership of the native object follows the flag given at construction and is
 * released in Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Internal, so outside code sees it only through the IStitchPlateSettings interface.
/// </summary>
internal class IStitchPlateSettingsSwigImpl : IStitchPlateSettings {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will call the native delete for this pointer.
  /// </summary>
  internal IStitchPlateSettingsSwigImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero HandleRef, which native calls receive as IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(IStitchPlateSettingsSwigImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IStitchPlateSettingsSwigImpl() {
    Dispose(false);
  }

  /// <summary>
  /// Locked so the ownership flag is tested and cleared once; the flag is cleared before
  /// delete_IStitchPlateSettingsSwigImpl, and the pointer is zeroed even when the wrapper did not
  /// own it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_IStitchPlateSettingsSwigImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The private accessors drop the Is prefix that the public properties carry;
  /// IsAutoStitchPlateGap maps to this pair.
  /// </summary>
  private bool GetAutoStitchPlateGap() {
    bool ret = ModelPINVOKE.IStitchPlateSettingsSwigImpl_GetAutoStitchPlateGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoStitchPlateGap(bool autoGap) {
    ModelPINVOKE.IStitchPlateSettingsSwigImpl_SetAutoStitchPlateGap(swigCPtr, autoGap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStitchPlateGap() {
    double ret = ModelPINVOKE.IStitchPlateSettingsSwigImpl_GetStitchPlateGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStitchPlateGap(double gap) {
    ModelPINVOKE.IStitchPlateSettingsSwigImpl_SetStitchPlateGap(swigCPtr, gap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoMaxStitchPlateSpacing() {
    bool ret = ModelPINVOKE.IStitchPlateSettingsSwigImpl_GetAutoMaxStitchPlateSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoMaxStitchPlateSpacing(bool autoSpacing) {
    ModelPINVOKE.IStitchPlateSettingsSwigImpl_SetAutoMaxStitchPlateSpacing(swigCPtr, autoSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMaxStitchPlateSpacing() {
    double ret = ModelPINVOKE.IStitchPlateSettingsSwigImpl_GetMaxStitchPlateSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaxStitchPlateSpacing(double spacing) {
    ModelPINVOKE.IStitchPlateSettingsSwigImpl_SetMaxStitchPlateSpacing(swigCPtr, spacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoNumberOfStitchPlates() {
    bool ret = ModelPINVOKE.IStitchPlateSettingsSwigImpl_GetAutoNumberOfStitchPlates(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoNumberOfStitchPlates(bool autoNumber) {
    ModelPINVOKE.IStitchPlateSettingsSwigImpl_SetAutoNumberOfStitchPlates(swigCPtr, autoNumber);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plate count crosses the native boundary as a double, so a count of 3 is read back as 3.0
  /// and any fractional value set is passed on unchanged.
  /// </summary>
  private double GetNumberOfStitchPlates() {
    double ret = ModelPINVOKE.IStitchPlateSettingsSwigImpl_GetNumberOfStitchPlates(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNumberOfStitchPlates(double stitchPlates) {
    ModelPINVOKE.IStitchPlateSettingsSwigImpl_SetNumberOfStitchPlates(swigCPtr, stitchPlates);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each auto flag and its value are separate native properties; setting one here does not touch
  /// the other from managed code.
  /// </summary>
  public bool IsAutoStitchPlateGap {
    get { return GetAutoStitchPlateGap(); }
    set { SetAutoStitchPlateGap(value); }
  }

  public double StitchPlateGap {
    get { return GetStitchPlateGap(); }
    set { SetStitchPlateGap(value); }
  }

  public bool IsAutoMaxStitchPlateSpacing {
    get { return GetAutoMaxStitchPlateSpacing(); }
    set { SetAutoMaxStitchPlateSpacing(value); }
  }

  public double MaxStitchPlateSpacing {
    get { return GetMaxStitchPlateSpacing(); }
    set { SetMaxStitchPlateSpacing(value); }
  }

  public bool IsAutoNumberOfStitchPlates {
    get { return GetAutoNumberOfStitchPlates(); }
    set { SetAutoNumberOfStitchPlates(value); }
  }

  /// <summary>
  /// NumberOfStitchPlates is a double to match the native accessor pair above.
  /// </summary>
  public double NumberOfStitchPlates {
    get { return GetNumberOfStitchPlates(); }
    set { SetNumberOfStitchPlates(value); }
  }
}

}
