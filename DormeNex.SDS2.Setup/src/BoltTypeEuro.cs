/*
 * Wraps a native bolt-type record in a managed object. Each read goes through a native call, and
 * any error the native side recorded is rethrown as a managed exception. The constructor gives the
 * base class an upcast pointer and keeps its own handle and ownership flag. Dispose releases the
 * derived handle before handing off to the base. Equality and hashing are answered by native calls
 * rather than by reference identity.
 */
using System ;
using System.Runtime.InteropServices ;
using System.Diagnostics ;
using System.Runtime.CompilerServices ;

namespace DormeNex.SDS2.Setup
{
using System;
using System.Runtime.InteropServices;

public class BoltTypeEuro : BoltType {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership (true) of the pointer produced by the upcast call. This
  /// object's own pointer is owned only when cMemoryOwn is true, so the two handles are released
  /// independently.
  /// </summary>
  internal BoltTypeEuro(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeEuro_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeEuro obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock plus clearing the flag before the native delete means a second call skips the delete.
  /// The zeroed handle then makes the whole block a no-op. Base disposal runs on every call, even
  /// when this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeEuro(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    
    private string GetDescription() {
      string ret = SetupPINVOKE.BoltTypeEuro_GetDescription(swigCPtr);
      // The pending-exception check must follow the native call. Without it, whatever value came
      // back would be returned and the recorded native error would go unreported here.
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private string GetMaterial() {
      string ret = SetupPINVOKE.BoltTypeEuro_GetMaterial(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private FrictionBearingType GetFrictionBearing() {
      // The native result is an integer cast straight to the enum with no range check, so an
      // unexpected native value yields an enum value with no named member.
      FrictionBearingType ret = (FrictionBearingType)SetupPINVOKE.BoltTypeEuro_GetFrictionBearing(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private SurfaceClassType GetSurfaceClass() {
      SurfaceClassType ret = (SurfaceClassType)SetupPINVOKE.BoltTypeEuro_GetSurfaceClass(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private double GetBearingBoltCoefficient() {
      double ret = SetupPINVOKE.BoltTypeEuro_GetBearingBoltCoefficient(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private double GetYieldStrength() {
      double ret = SetupPINVOKE.BoltTypeEuro_GetYieldStrength(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private double GetUltimateTensileStrength() {
      double ret = SetupPINVOKE.BoltTypeEuro_GetUltimateTensileStrength(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int GetHashCode() {
      int ret = SetupPINVOKE.BoltTypeEuro_GetHashCode(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override bool Equals(object other) {
      // Null and any object that is not a BoltTypeEuro compare unequal before the native
      // comparison is reached.
      BoltTypeEuro typedOther = other as BoltTypeEuro;
      if(typedOther == null) return false;
      return Setup.BoltTypeEuro_Equals(this, typedOther);
    }
    
    /// <summary>
    /// Nothing is cached: every property read makes a fresh native call and can throw.
    /// </summary>
    public SurfaceClassType SurfaceClass { get { return GetSurfaceClass(); } }
    public double BearingBoltCoefficient { get { return GetBearingBoltCoefficient(); } }
    public double YieldStrength { get { return GetYieldStrength(); } }
    public double UltimateTensileStrength { get { return GetUltimateTensileStrength(); } }}

}
