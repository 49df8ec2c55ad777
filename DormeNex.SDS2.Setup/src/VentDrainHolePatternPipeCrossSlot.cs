/*
 * Wraps a native cross-slot vent and drain pattern for pipes and adds read-only PatternRotation
 * and SlotWidth values on top of the base pattern. Each value is fetched through a private getter
 * that calls SetupPINVOKE and rethrows any pending native error. The base class is handed the
 * upcast pointer and always owns it, and this class keeps the original pointer and owns it only
 * when asked. Dispose frees this class's pointer first and then lets the base free its own.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class VentDrainHolePatternPipeCrossSlot : global::DormeNex.SDS2.Setup.VentDrainHolePatternPipe {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always built with ownership set to true over the upcast pointer, while cMemoryOwn
  /// decides whether delete_VentDrainHolePatternPipeCrossSlot is ever called on cPtr.
  /// </summary>
  internal VentDrainHolePatternPipeCrossSlot(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternPipeCrossSlot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VentDrainHolePatternPipeCrossSlot obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds a lock on this instance while it checks and clears the handle, so two threads cannot
  /// both delete the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternPipeCrossSlot(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The call to the base Dispose stays inside the lock and runs even when this class's handle
      // is already zero. A second Dispose therefore still reaches the base, which then finds its
      // own handle zeroed.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Nothing is cached, so each read makes a new native call.
  /// </summary>
  public double PatternRotation {
    get {
      return GetPatternRotation();
    }
  }

  public double SlotWidth {
    get {
      return GetSlotWidth();
    }
  }

  private double GetPatternRotation() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeCrossSlot_GetPatternRotation(swigCPtr);
    // Without this check, a native error would leave the returned double looking like a valid
    // measurement.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotWidth() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeCrossSlot_GetSlotWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.VentDrainHolePatternPipeCrossSlot_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // Null and mismatched types fail the as-cast and give false. Only two cross-slot patterns
    // reach the native comparison.
    VentDrainHolePatternPipeCrossSlot o = other as VentDrainHolePatternPipeCrossSlot;
    if (o == null)
      return false;
    return DormeNex.SDS2.Setup.Setup.VentDrainHolePatternPipeCrossSlot_Equals(this, o);
  }

}

}
