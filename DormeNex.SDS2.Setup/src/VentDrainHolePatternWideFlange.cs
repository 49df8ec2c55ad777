/*
 * Wraps the wide-flange variant of a vent/drain hole pattern and exposes its hole diameter and
 * hole center X as read-only values, fetched from native code on every read. Construction hands an
 * upcast handle to VentDrainHolePattern with ownership set, while this wrapper keeps its own
 * handle and ownership flag for the derived object.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This derived class represents data specifically for holes on the flange of a wide flange with kick-out
/// </summary>
public class VentDrainHolePatternWideFlange : VentDrainHolePattern {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  
  internal VentDrainHolePatternWideFlange(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternWideFlange_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(VentDrainHolePatternWideFlange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Releases the derived handle under a lock and zeroes it, then always calls base.Dispose, so the
  /// base's handle is dealt with even if this one was already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternWideFlange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both getters check for a pending native exception after the call and throw it instead of
  /// returning the value.
  /// </summary>
  private double GetHoleDiameter() {
    double ret = SetupPINVOKE.VentDrainHolePatternWideFlange_GetHoleDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetHoleCenterX() {
    double ret = SetupPINVOKE.VentDrainHolePatternWideFlange_GetHoleCenterX(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double HoleDiameter { get { return GetHoleDiameter(); } }
  public double HoleCenterX { get { return GetHoleCenterX(); } }
}

}
