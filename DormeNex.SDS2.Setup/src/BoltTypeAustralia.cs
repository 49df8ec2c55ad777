/*
 * Wraps a native BoltTypeAustralia object on top of its BoltType base wrapper and exposes bolt
 * settings as read-only properties: slip factor, hole factors, slot sizes, tension and tension
 * method. The constructor converts the incoming pointer with BoltTypeAustralia_SWIGSmartPtrUpcast
 * and passes the result to the base class, while this class keeps the original pointer for its own
 * getters. Each getter calls SetupPINVOKE with that pointer and throws any exception left pending.
 * Dispose releases this class's pointer first and then lets the base release its own.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

public class BoltTypeAustralia : BoltType {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while cMemoryOwn governs only
  /// the pointer kept here. Each layer therefore deletes only what it holds.
  /// </summary>
  internal BoltTypeAustralia(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeAustralia_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeAustralia obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both layers are released under one lock. If this class owns its pointer, it is deleted; the
  /// pointer is zeroed either way, and then base.Dispose handles the base pointer. On a repeat call
  /// the delete is skipped because the handle is already zero, but base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeAustralia(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  string GetDescription() {
    string ret = SetupPINVOKE.BoltTypeAustralia_GetDescription(swigCPtr);
    // Turns an error the native call left pending into a managed exception, and ret is discarded.
    // Every getter below does the same.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  string GetMaterial() {
    string ret = SetupPINVOKE.BoltTypeAustralia_GetMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  FrictionBearingType GetFrictionBearing() {
    // The native integers are cast straight to FrictionBearingType, and likewise to TensionMethod
    // below, so values that match no enum member are not rejected.
    FrictionBearingType ret = (FrictionBearingType)SetupPINVOKE.BoltTypeAustralia_GetFrictionBearing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  TensionMethod GetTensionMethod() {
    TensionMethod ret = (TensionMethod)SetupPINVOKE.BoltTypeAustralia_GetTensionMethod(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetSlipFactor() {
    // Doubles are returned exactly as native code reports them. This wrapper applies no unit
    // conversion or rounding.
    double ret = SetupPINVOKE.BoltTypeAustralia_GetSlipFactor(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetStandardHoleFactor() {
    double ret = SetupPINVOKE.BoltTypeAustralia_GetStandardHoleFactor(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetOversizedHoleFactor() {
    double ret = SetupPINVOKE.BoltTypeAustralia_GetOversizedHoleFactor(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetShortSlot() {
    double ret = SetupPINVOKE.BoltTypeAustralia_GetShortSlot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetLongSlot() {
    double ret = SetupPINVOKE.BoltTypeAustralia_GetLongSlot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetTension() {
    double ret = SetupPINVOKE.BoltTypeAustralia_GetTension(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.BoltTypeAustralia_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A BoltType that is not a BoltTypeAustralia always compares unequal here, even when it comes
  /// from the same base pointer.
  /// </summary>
  public override bool Equals(object other) {
          BoltTypeAustralia os = other as BoltTypeAustralia;
          if (os == null) {
              return false;
          }
          return Setup.BoltTypeAustralia_Equals(this, os);
      }

  /// <summary>
  /// Each read calls into native code again, because no value is cached in this wrapper.
  /// </summary>
  public TensionMethod TensionMethod { get { return GetTensionMethod(); } }

  public double SlipFactor { get { return GetSlipFactor(); } }

  public double StandardHoleFactor { get { return GetStandardHoleFactor(); } }

  public double OversizedHoleFactor { get { return GetOversizedHoleFactor(); } }

  public double ShortSlot { get { return GetShortSlot(); } }

  public double LongSlot { get { return GetLongSlot(); } }

  public double Tension { get { return GetTension(); } }
}

}
