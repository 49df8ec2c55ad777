/*
 * Wraps a native pipe hole pattern that derives from VentDrainHolePatternPipe and exposes its
 * rotation and slot width as read-only values, fetched through SetupPINVOKE on every read.
 * Equality and hashing are delegated to native code. Disposal frees this class's pointer when
 * owned, then always disposes the base.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class VentDrainHolePatternPipeSlot : VentDrainHolePatternPipe {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base owns its upcast pointer outright; cMemoryOwn applies only to this class's pointer.
  /// </summary>
  internal VentDrainHolePatternPipeSlot(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternPipeSlot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VentDrainHolePatternPipeSlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternPipeSlot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetPatternRotation() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeSlot_GetPatternRotation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotWidth() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeSlot_GetSlotWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hash comes from native code rather than from the managed reference, so separate wrappers
  /// of one native object hash alike.
  /// </summary>
  public override int GetHashCode() {
    int ret = SetupPINVOKE.VentDrainHolePatternPipeSlot_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // Null, sibling pattern types and anything else not of this type give false without a native
    // call.
    VentDrainHolePatternPipeSlot rhs = other as VentDrainHolePatternPipeSlot;
    if (rhs == null)
      return false;
    return Setup.VentDrainHolePatternPipeSlot_Equals(this, rhs);
  }

  public double PatternRotation {
    get { return GetPatternRotation(); }
  }

  public double SlotWidth {
    get { return GetSlotWidth(); }
  }
}
}
