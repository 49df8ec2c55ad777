/*
 * Wraps a native bolt-type object and exposes its surface class, shear and tension as read-only
 * properties. Each property calls a private getter that reads the value through SetupPINVOKE and
 * then rethrows any exception the native call left pending. The wrapper keeps its own handle and
 * ownership flag alongside the BoltType base. Equality and hashing are both answered by native
 * calls rather than by managed fields.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class BoltTypeAISC15 : BoltType {
  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true, while cMemoryOwn only
  /// decides whether this class deletes its own derived pointer in Dispose.
  /// </summary>
  internal BoltTypeAISC15(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeAISC15_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeAISC15 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
    // Dispose finds a zero handle and deletes nothing; base.Dispose runs whether or not this
    // object owned the pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeAISC15(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private string GetDescription() {
    string ret = SetupPINVOKE.BoltTypeAISC15_GetDescription(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetMaterial() {
    string ret = SetupPINVOKE.BoltTypeAISC15_GetMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private FrictionBearingType GetFrictionBearing() {
    FrictionBearingType ret = (FrictionBearingType)SetupPINVOKE.BoltTypeAISC15_GetFrictionBearing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SurfaceClassType GetSurfaceClass() {
    SurfaceClassType ret = (SurfaceClassType)SetupPINVOKE.BoltTypeAISC15_GetSurfaceClass(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetShear() {
    double ret = SetupPINVOKE.BoltTypeAISC15_GetShear(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetTension() {
    double ret = SetupPINVOKE.BoltTypeAISC15_GetTension(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
  int ret = SetupPINVOKE.BoltTypeAISC15_GetHashCode(swigCPtr);
if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public override bool Equals(object other) {
    // The `as` cast yields null for null or for any object that is not a BoltTypeAISC15, so those
    // cases return false without a native call; subclasses pass the check.
    BoltTypeAISC15 o = other as BoltTypeAISC15; if (o == null) return false;
    return Setup.BoltTypeAISC15_Equals(this, o);
}

  public SurfaceClassType SurfaceClass {
    get {
      return GetSurfaceClass();
    }
  }

  public double Shear {
    get {
      return GetShear();
    }
  } 

  public double Tension {
    get {
      return GetTension();
    }
  } 

}

}
