/*
 * Wraps a native round plate as a Plate, adding diameter and thickness reference point settings.
 * It keeps two handles: the base receives an upcast pointer that it owns, and this class holds the
 * derived pointer under the caller's ownership flag. The public constructor creates a fresh native
 * plate that this wrapper owns. Every property reads or writes the native object directly, with no
 * managed copy.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

public sealed class RoundPlate : Plate {
  internal RoundPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.RoundPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The native object is created before the pending check runs. An error raised during creation is
  /// therefore thrown from this constructor.
  /// </summary>
  public RoundPlate() : this(ModelPINVOKE.new_RoundPlate(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(RoundPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived pointer under the lock, then calls the base inside the same lock so both
  /// handles are released together. A repeated call finds a zero handle and skips deletion.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_RoundPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ThicknessReferencePoint ThicknessReferencePoint {
    set {
      SetThicknessReferencePoint(value);
    }
    get {
      return GetThicknessReferencePoint();
    }
  }

  public double Diameter {
    get {
      return GetDiameter();
    }
    set {
      SetDiameter(value);
    }
  }

  private double GetDiameter() {
    double ret = ModelPINVOKE.RoundPlate_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDiameter(double Diameter) {
    ModelPINVOKE.RoundPlate_SetDiameter(swigCPtr, Diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.RoundPlate_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.RoundPlate_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

}
