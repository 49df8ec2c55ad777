/*
 * Presents a native washer's type, size, placement and count as managed properties. Each property
 * forwards through a private Get or Set method to ModelPINVOKE on the handle in swigCPtr, then
 * rethrows any pending native exception. No value is cached, so reads reflect native state at the
 * time of the call. The wrapper is built from an existing pointer and frees it in Dispose only
 * when it was constructed as its owner.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class Washer {
  /// <summary>
  /// cMemoryOwn true makes this wrapper delete the native washer in Dispose. With false, it only
  /// drops the handle.
  /// </summary>
  internal Washer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(Washer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Washer() {
    Dispose(false);
  }

  /// <summary>
  /// The owning flag is cleared before delete_Washer, and the handle is zeroed afterwards, so a
  /// repeated call neither deletes twice nor touches a freed pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Washer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private WasherType GetWasherType() {
    // The int from native code is cast to WasherType without checking, so a code with no named
    // member still comes through as an enum value.
    WasherType ret = (WasherType)ModelPINVOKE.Washer_GetWasherType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWasherType(WasherType washerType) {
    ModelPINVOKE.Washer_SetWasherType(swigCPtr, (int)washerType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetThickness() {
    // Thickness, width, rotation and both edge distances pass through as raw doubles, with no
    // conversion or range check here.
    double ret = ModelPINVOKE.Washer_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double thickness) {
    ModelPINVOKE.Washer_SetThickness(swigCPtr, thickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.Washer_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double width) {
    ModelPINVOKE.Washer_SetWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRotation() {
    double ret = ModelPINVOKE.Washer_GetRotation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRotation(double rotation) {
    ModelPINVOKE.Washer_SetRotation(swigCPtr, rotation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quantity is an unsigned 32-bit count, so it cannot be below zero. A caller converting from int
  /// has to handle negatives first, because an unchecked cast of -1 reaches native code as
  /// 4294967295.
  /// </summary>
  private UInt32 GetQuantity() {
    UInt32 ret = ModelPINVOKE.Washer_GetQuantity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetQuantity(UInt32 quantity) {
    ModelPINVOKE.Washer_SetQuantity(swigCPtr, quantity);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHorizontalEdgeDistance() {
    double ret = ModelPINVOKE.Washer_GetHorizontalEdgeDistance(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHorizontalEdgeDistance(double edgeDistance) {
    ModelPINVOKE.Washer_SetHorizontalEdgeDistance(swigCPtr, edgeDistance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetVerticalEdgeDistance() {
    double ret = ModelPINVOKE.Washer_GetVerticalEdgeDistance(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetVerticalEdgeDistance(double edgeDistance) {
    ModelPINVOKE.Washer_SetVerticalEdgeDistance(swigCPtr, edgeDistance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every property here is a direct native call on each access, and a setter throws if native code
  /// leaves a pending exception.
  /// </summary>
  public WasherType WasherType { 
    get {
        return GetWasherType();
    }
    set {
	SetWasherType(value);
    } 
  } 

  public double Thickness { 
    get {
        return GetThickness();
    }
    set {
	SetThickness(value);
    } 
  } 

  public double Width { 
    get {
        return GetWidth();
    }
    set {
	SetWidth(value);
    } 
  } 

  public double Rotation { 
    get {
        return GetRotation();
    }
    set {
	SetRotation(value);
    } 
  } 

  public UInt32 Quantity { 
    get {
        return GetQuantity();
    }
    set {
	SetQuantity(value);
    } 
  } 

  public double HorizontalEdgeDistance { 
    get {
        return GetHorizontalEdgeDistance();
    }
    set {
	SetHorizontalEdgeDistance(value);
    } 
  } 

  public double VerticalEdgeDistance { 
    get {
        return GetVerticalEdgeDistance();
    }
    set {
	SetVerticalEdgeDistance(value);
    } 
  } 

  /// <summary>
  /// Handle to the native washer. HandleRef keeps the wrapper alive during a call, and the handle
  /// is zero after Dispose.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper owns the native washer. Dispose clears it so the delete happens
  /// once.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
}
}
