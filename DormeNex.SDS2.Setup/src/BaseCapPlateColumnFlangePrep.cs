/*
 * Exposes read-only values for one base cap plate column flange preparation held by the native
 * Setup layer and reached through the HandleRef in swigCPtr. Each public property calls a private
 * getter. That getter calls the matching SetupPINVOKE function with the handle, throws any
 * exception the native call left pending, and returns the value. Nothing is cached, so every read
 * is a new native call. The finalizer goes through Dispose(false), which passes an owned handle to
 * delete_BaseCapPlateColumnFlangePrep at most once and then zeroes it.
 */
namespace DormeNex.SDS2.Setup
{
    using System;
    using System.Runtime.InteropServices;
    
// @cmember Represents data about a base cap plate column flange preparation type.
public class BaseCapPlateColumnFlangePrep {
  /// <summary>
  /// Native handle used by every getter; it becomes a zero handle after Dispose, and the getters
  /// still pass it as is.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must hand the native object to the delete call; it is cleared before
  /// that call so the delete happens at most once.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Only other code in the assembly can construct this, from a native pointer it already holds;
  /// cMemoryOwn true makes this wrapper responsible for the delete.
  /// </summary>
  internal BaseCapPlateColumnFlangePrep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until a P/Invoke call that uses the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseCapPlateColumnFlangePrep obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native code without a
    // separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseCapPlateColumnFlangePrep() {
    // The finalizer is the only caller shown and passes false; Dispose never reads the flag.
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose runs so the ownership test and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_BaseCapPlateColumnFlangePrep(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowing wrapper also drops the
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetReEntrantCutRadius() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetReEntrantCutRadius(swigCPtr);
      // The native call signals failure through a pending exception, not through its return value;
      // when one is set, ret is discarded and the exception is thrown here. Every getter below
      // repeats this check.
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetRootFaceDimension() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetRootFaceDimension(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetRootOpening() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetRootOpening(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetAlternateN3CopeDepth() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetAlternateN3CopeDepth(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetWebSetbackDimension() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetWebSetbackDimension(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetGrooveAngle() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetGrooveAngle(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetAlternateN1ReEntrantHoleDistance() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantHoleDistance(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetAlternateN1ReEntrantCutRadius() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutRadius(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetAlternateN1ReEntrantCutLength() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutLength(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetAlternateN1ReEntrantCutDepth() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutDepth(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetAlternateN1FlangeFlushLength() {
      double ret = SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetAlternateN1FlangeFlushLength(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private ReEntrantCut GetReEntrantCut() {
      // The native result is cast straight to ReEntrantCut, and a C# enum cast does not check that
      // the value names a defined member.
      ReEntrantCut ret = (ReEntrantCut)SetupPINVOKE.BaseCapPlateColumnFlangePrep_GetReEntrantCut(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

/// <summary>
/// Each property forwards to its getter, so two reads make two native calls and can throw whatever
/// the getter throws.
/// </summary>
public double ReEntrantCutRadius {
    get {
      return GetReEntrantCutRadius();
    } 
  }


public double RootFaceDimension {
    get {
      return GetRootFaceDimension();
    } 
  }


public double RootOpening {
    get {
      return GetRootOpening();
    } 
  }


public double AlternateN3CopeDepth {
    get {
      return GetAlternateN3CopeDepth();
    } 
  }


public double WebSetbackDimension {
    get {
      return GetWebSetbackDimension();
    } 
  }


public double GrooveAngle {
    get {
      return GetGrooveAngle();
    } 
  }


  /// <summary>
  /// Alternate N.1 re-entrant hole distance
  /// </summary>
public double AlternateN1ReEntrantHoleDistance {
    get {
      return GetAlternateN1ReEntrantHoleDistance();
    } 
  }


  /// <summary>
  /// Alternate N.1 re-entrant cut radius
  /// </summary>
public double AlternateN1ReEntrantCutRadius {
    get {
      return GetAlternateN1ReEntrantCutRadius();
    } 
  }


  /// <summary>
  /// Alternate N.1 re-entrant cut length
  /// </summary>
public double AlternateN1ReEntrantCutLength {
    get {
      return GetAlternateN1ReEntrantCutLength();
    } 
  }


  /// <summary>
  /// Alternate N.1 re-entrant cut depth
  /// </summary>
public double AlternateN1ReEntrantCutDepth {
    get {
      return GetAlternateN1ReEntrantCutDepth();
    } 
  }


  /// <summary>
  /// Alternate N.1 flange flush length
  /// </summary>
public double AlternateN1FlangeFlushLength {
    get {
      return GetAlternateN1FlangeFlushLength();
    } 
  }


public ReEntrantCut ReEntrantCut {
    get {
      return GetReEntrantCut();
    } 
  }


}

}
