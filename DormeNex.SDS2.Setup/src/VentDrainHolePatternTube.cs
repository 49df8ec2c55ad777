/*
 * Wraps a native tube vent and drain hole pattern through SWIG-generated interop and exposes the
 * tube's dimensions as read-only properties. Each property calls a native getter through the held
 * handle, then rethrows any pending native exception as a managed one. The class keeps its own
 * handle and ownership flag alongside the base class's. Disposal releases the native object first
 * and then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Primitives;

namespace DormeNex.SDS2.Setup
{
public class VentDrainHolePatternTube : VentDrainHolePattern {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, while this class's ownership follows cMemoryOwn.
  /// </summary>
  internal VentDrainHolePatternTube(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternTube_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VentDrainHolePatternTube obj) {
    // A null object maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before deleting stops a second delete if Dispose runs again.
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternTube(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetTubeCornerRadius() {
    double ret = SetupPINVOKE.VentDrainHolePatternTube_GetTubeCornerRadius(swigCPtr);
    // The check after every native call makes errors surface at the property read instead of as a
    // returned value.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetTubeInnerWidth() {
    double ret = SetupPINVOKE.VentDrainHolePatternTube_GetTubeInnerWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetTubeInnerLength() {
    double ret = SetupPINVOKE.VentDrainHolePatternTube_GetTubeInnerLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double TubeCornerRadius {
    get {
      return GetTubeCornerRadius();
    }
  }

  public double TubeInnerWidth {
    get {
      return GetTubeInnerWidth();
    }
  }

  public double TubeInnerLength {
    get {
      return GetTubeInnerLength();
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.VentDrainHolePatternTube_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    VentDrainHolePatternTube obj = other as VentDrainHolePatternTube;
    // Any object that is not a tube pattern, including null, compares unequal; otherwise native
    // equality decides.
    if (obj==null) return false;
    return Setup.VentDrainHolePatternTube_Equals(this, obj);
  }
}

}
