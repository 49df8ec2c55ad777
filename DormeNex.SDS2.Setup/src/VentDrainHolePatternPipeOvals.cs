/*
 * Wraps a native pipe hole pattern that derives from VentDrainHolePatternPipe and exposes
 * rotation, slot width and slot length as read-only values fetched through SetupPINVOKE on each
 * read. Equality and hashing are delegated to native code rather than based on managed references.
 * Disposal frees this class's pointer when owned, then always disposes the base.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class VentDrainHolePatternPipeOvals : VentDrainHolePatternPipe {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base owns the upcast pointer outright; cMemoryOwn governs only this class's pointer.
  /// </summary>
  internal VentDrainHolePatternPipeOvals(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternPipeOvals_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VentDrainHolePatternPipeOvals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Uses the same lock as the base chain, so the derived and base releases happen as one step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternPipeOvals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetPatternRotation() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeOvals_GetPatternRotation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotWidth() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeOvals_GetSlotWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotLength() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeOvals_GetSlotLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed natively from the wrapped object, so two wrappers around the same native pattern give
  /// the same hash.
  /// </summary>
  public override int GetHashCode() {
    int ret = SetupPINVOKE.VentDrainHolePatternPipeOvals_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // The as cast accepts this type and its subclasses only. Sibling pattern types and null give
    // false before any native call is made.
    VentDrainHolePatternPipeOvals rhs = other as VentDrainHolePatternPipeOvals;
    if (rhs == null)
      return false;
    // The native comparison decides equality once both sides are known to be this type.
    return Setup.VentDrainHolePatternPipeOvals_Equals(this, rhs);
  }

  public double PatternRotation {
    get { return GetPatternRotation(); }
  }

  public double SlotWidth {
    get { return GetSlotWidth(); }
  }

  public double SlotLength {
    get { return GetSlotLength(); }
  }
}
}
