/*
 * Wraps a native bolt-type object and exposes its surface class, its ShearStandard,
 * ShearOversized, ShearShortSlot and ShearLongSlot values and its tension as read-only properties.
 * Each property forwards to a private getter, which calls SetupPINVOKE with the stored handle and
 * then rethrows any error the native side left pending. An instance holds two handles. The base
 * class receives the pointer returned by BoltTypeASD9_SWIGSmartPtrUpcast and always owns it, while
 * this class keeps the original pointer and owns it only when cMemoryOwn is true. Dispose releases
 * this class's pointer first and then hands over to the base.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class BoltTypeASD9 : global::DormeNex.SDS2.Setup.BoltType {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always constructed with ownership set to true, so it frees its upcast pointer
  /// regardless of cMemoryOwn, while swigCMemOwnDerived decides whether delete_BoltTypeASD9 is ever
  /// called on cPtr.
  /// </summary>
  internal BoltTypeASD9(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeASD9_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a
    // SetupPINVOKE call is still using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BoltTypeASD9 obj) {
    // A null wrapper yields a zero handle, so native calls that receive it get a null pointer
    // instead of throwing NullReferenceException in managed code.
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that concurrent calls cannot both see a live handle and
  /// delete it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete. For example, a first call deletes and
          // zeroes the handle, and a second call finds IntPtr.Zero and goes straight to
          // base.Dispose.
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeASD9(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base release sits inside the same lock and always runs, even when this class's handle
      // was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Nothing is cached, so every read of these properties makes a fresh native call through the
  /// matching getter.
  /// </summary>
  public SurfaceClassType SurfaceClass {
    get {
      return GetSurfaceClass();
    }
  }

  public double ShearStandard {
    get {
      return GetShearStandard();
    }
  }

  public double ShearOversized {
    get {
      return GetShearOversized();
    }
  }

  public double ShearShortSlot {
    get {
      return GetShearShortSlot();
    }
  }

  public double ShearLongSlot {
    get {
      return GetShearLongSlot();
    }
  }

  public double Tension {
    get {
      return GetTension();
    }
  }

  private string GetDescription() {
    string ret = SetupPINVOKE.BoltTypeASD9_GetDescription(swigCPtr);
    // The pending check must follow the native call directly; without it, a native failure would
    // come back as an ordinary return value.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetMaterial() {
    string ret = SetupPINVOKE.BoltTypeASD9_GetMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private FrictionBearingType GetFrictionBearing() {
    // The native integer is cast without a range check, so a value with no matching
    // FrictionBearingType member still becomes an enum value.
    FrictionBearingType ret = (FrictionBearingType)SetupPINVOKE.BoltTypeASD9_GetFrictionBearing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SurfaceClassType GetSurfaceClass() {
    SurfaceClassType ret = (SurfaceClassType)SetupPINVOKE.BoltTypeASD9_GetSurfaceClass(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetShearStandard() {
    double ret = SetupPINVOKE.BoltTypeASD9_GetShearStandard(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetShearOversized() {
    double ret = SetupPINVOKE.BoltTypeASD9_GetShearOversized(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetShearShortSlot() {
    double ret = SetupPINVOKE.BoltTypeASD9_GetShearShortSlot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetShearLongSlot() {
    double ret = SetupPINVOKE.BoltTypeASD9_GetShearLongSlot(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetTension() {
    double ret = SetupPINVOKE.BoltTypeASD9_GetTension(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // The hash comes from the native object. Any change to it must stay consistent with the native
    // equality test that Equals uses.
    int ret = SetupPINVOKE.BoltTypeASD9_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // The as-cast returns null both for a null argument and for an object of another type, and
    // either case makes Equals return false.
    var o = other as BoltTypeASD9;
    if (o == null)
      return false;
    return DormeNex.SDS2.Setup.Setup.BoltTypeASD9_Equals(this, o);
  }

}

}
