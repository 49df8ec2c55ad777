/*
 * Exposes the end condition and geometry of a native stair stringer as managed properties. Each
 * property calls a private Get or Set method that forwards to ModelPINVOKE with the handle in
 * swigCPtr and then rethrows any pending native exception. Nothing is stored or checked on the
 * managed side, so every read returns the current native value, and any limits on depths, lengths
 * or thicknesses come from native code. Instances are built only from an existing pointer, and
 * whether Dispose frees that pointer depends on the ownership flag passed in.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class is not sealed and Dispose is protected virtual, so a derived wrapper can override
/// cleanup for its own native object.
/// </summary>
public class StairStringer {
  /// <summary>
  /// Only internal construction exists. The wrapper adopts a pointer obtained elsewhere, and
  /// cMemoryOwn true makes this wrapper responsible for deleting it.
  /// </summary>
  internal StairStringer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, so a null stringer can be handed on to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(StairStringer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StairStringer() {
    Dispose(false);
  }

  /// <summary>
  /// Clearing swigCMemOwnBase before delete_StairStringer, and zeroing the handle afterwards, keeps
  /// a repeated Dispose from deleting the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_StairStringer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private StairStringerEndCondition GetEndCondition() {
    // The native result is an int cast straight to StairStringerEndCondition. The cast does not
    // check that the number matches a named member, so an unknown code arrives as an unnamed enum
    // value.
    StairStringerEndCondition ret = (StairStringerEndCondition)ModelPINVOKE.StairStringer_GetEndCondition(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndCondition(StairStringerEndCondition condition) {
    // The condition is sent as its underlying int, so the numbers behind the enum members must
    // line up with what native code expects.
    ModelPINVOKE.StairStringer_SetEndCondition(swigCPtr, (int)condition);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSupportToWorkpoint() {
    // Doubles pass through unchanged in both directions, with no unit conversion or rounding here.
    // A value set as 12.5 is sent as 12.5.
    double ret = ModelPINVOKE.StairStringer_GetSupportToWorkpoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportToWorkpoint(double workPoint) {
    ModelPINVOKE.StairStringer_SetSupportToWorkpoint(swigCPtr, workPoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSetbackFromWorkpoint() {
    double ret = ModelPINVOKE.StairStringer_GetSetbackFromWorkpoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSetbackFromWorkpoint(double setback) {
    ModelPINVOKE.StairStringer_SetSetbackFromWorkpoint(swigCPtr, setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBoltToFloorClearanceAndCapSetback() {
    double ret = ModelPINVOKE.StairStringer_GetBoltToFloorClearanceAndCapSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltToFloorClearanceAndCapSetback(double clearance) {
    ModelPINVOKE.StairStringer_SetBoltToFloorClearanceAndCapSetback(swigCPtr, clearance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSlabToTopReturn() {
    double ret = ModelPINVOKE.StairStringer_GetSlabToTopReturn(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSlabToTopReturn(double toReturn) {
    ModelPINVOKE.StairStringer_SetSlabToTopReturn(swigCPtr, toReturn);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The top and bottom copes are four independent native values. Setting CopeDepthTop leaves
  /// CopeLengthTop and both bottom values untouched on this side.
  /// </summary>
  private double GetCopeDepthTop() {
    double ret = ModelPINVOKE.StairStringer_GetCopeDepthTop(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCopeDepthTop(double depth) {
    ModelPINVOKE.StairStringer_SetCopeDepthTop(swigCPtr, depth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCopeLengthTop() {
    double ret = ModelPINVOKE.StairStringer_GetCopeLengthTop(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCopeLengthTop(double length) {
    ModelPINVOKE.StairStringer_SetCopeLengthTop(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCopeDepthBottom() {
    double ret = ModelPINVOKE.StairStringer_GetCopeDepthBottom(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCopeDepthBottom(double depth) {
    ModelPINVOKE.StairStringer_SetCopeDepthBottom(swigCPtr, depth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCopeLengthBottom() {
    double ret = ModelPINVOKE.StairStringer_GetCopeLengthBottom(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCopeLengthBottom(double length) {
    ModelPINVOKE.StairStringer_SetCopeLengthBottom(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCapPlateThickness() {
    // Cap plate thickness follows the same raw double pass-through, with no check for zero or
    // negative values here.
    double ret = ModelPINVOKE.StairStringer_GetCapPlateThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCapPlateThickness(double thickness) {
    ModelPINVOKE.StairStringer_SetCapPlateThickness(swigCPtr, thickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These properties have no backing field. Every get and set is a native call followed by the
  /// pending-exception check, so a setter throws when native code flags an exception for the value.
  /// </summary>
  public StairStringerEndCondition EndCondition { 
    get {
        return GetEndCondition();
    }
    set {
	SetEndCondition(value);
    } 
  } 

  public double SupportToWorkpoint { 
    get {
        return GetSupportToWorkpoint();
    }
    set {
	SetSupportToWorkpoint(value);
    } 
  } 

  public double SetbackFromWorkpoint { 
    get {
        return GetSetbackFromWorkpoint();
    }
    set {
	SetSetbackFromWorkpoint(value);
    } 
  } 

  public double BoltToFloorClearanceAndCapSetback { 
    get {
        return GetBoltToFloorClearanceAndCapSetback();
    }
    set {
	SetBoltToFloorClearanceAndCapSetback(value);
    } 
  } 

  public double SlabToTopReturn { 
    get {
        return GetSlabToTopReturn();
    }
    set {
	SetSlabToTopReturn(value);
    } 
  } 

  public double CopeDepthTop { 
    get {
        return GetCopeDepthTop();
    }
    set {
	SetCopeDepthTop(value);
    } 
  } 

  public double CopeLengthTop { 
    get {
        return GetCopeLengthTop();
    }
    set {
	SetCopeLengthTop(value);
    } 
  } 

  public double CopeDepthBottom { 
    get {
        return GetCopeDepthBottom();
    }
    set {
	SetCopeDepthBottom(value);
    } 
  } 

  public double CopeLengthBottom { 
    get {
        return GetCopeLengthBottom();
    }
    set {
	SetCopeLengthBottom(value);
    } 
  } 

  public double CapPlateThickness { 
    get {
        return GetCapPlateThickness();
    }
    set {
	SetCapPlateThickness(value);
    } 
  } 

  /// <summary>
  /// Handle to the native stringer. It is set to zero after Dispose, and any later Dispose call is
  /// skipped.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn. Dispose clears it so that delete_StairStringer runs at
  /// most once.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
}
}
