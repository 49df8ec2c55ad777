/*
 * Wraps a native rectangular plate end, giving managed access to its setback, its cut angle and
 * the cut operations on its top and bottom. There is no public constructor, so instances come only
 * from the internal pointer constructor. Each property forwards to a private accessor that makes
 * one ModelPINVOKE call and rethrows any pending native exception. Dispose releases this level's
 * pointer, if owned, before disposing the Material base.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public class RectangularPlateEnd : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn governs only the pointer deleted in this
  /// class's Dispose.
  /// </summary>
  internal RectangularPlateEnd(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.RectangularPlateEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RectangularPlateEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived  = false;
          ModelPINVOKE.delete_RectangularPlateEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for every call, so the base is released even when this level owned nothing.
      base.Dispose(disposing);
    }
  }

  private double GetSetback() {
    double ret = ModelPINVOKE.RectangularPlateEnd_GetSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSetback(double Setback) {
    ModelPINVOKE.RectangularPlateEnd_SetSetback(swigCPtr, Setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCutAngle() {
    double ret = ModelPINVOKE.RectangularPlateEnd_GetCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed through as a raw double, with no conversion or range check here.
  /// </summary>
  private void SetCutAngle(double CutAngle) {
    ModelPINVOKE.RectangularPlateEnd_SetCutAngle(swigCPtr, CutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PlateCutOperation GetTopPlateCutOperation() {
    IntPtr cPtr = ModelPINVOKE.RectangularPlateEnd_GetTopPlateCutOperation(swigCPtr);
    // The result is built by the InstantiateDerived helper with ownership true rather than by a
    // direct constructor, so that helper decides which PlateCutOperation type comes back; the
    // pending check runs only after it.
    PlateCutOperation ret = ModelPINVOKE.API2__Model__PlateCutOperation_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopPlateCutOperation(PlateCutOperation cutOperation) {
    // getCPtr turns a null cut operation into a zero handle, which the native setter receives as
    // is.
    ModelPINVOKE.RectangularPlateEnd_SetTopPlateCutOperation(swigCPtr, PlateCutOperation.getCPtr(cutOperation));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PlateCutOperation GetBottomPlateCutOperation() {
    IntPtr cPtr = ModelPINVOKE.RectangularPlateEnd_GetBottomPlateCutOperation(swigCPtr);
    // Built the same way as the top cut, so each read returns a new owning wrapper.
    PlateCutOperation ret = ModelPINVOKE.API2__Model__PlateCutOperation_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomPlateCutOperation(PlateCutOperation cutOperation) {
    ModelPINVOKE.RectangularPlateEnd_SetBottomPlateCutOperation(swigCPtr, PlateCutOperation.getCPtr(cutOperation));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * \brief Setback Property
   *
   * The distance from the work point to the end of the plate.
   */
  public double Setback {
    set {
      SetSetback(value);
    } 
    get {
      return GetSetback();
    } 
  }

  /**
   * \brief CutAngle Property
   *
   * The angle of the cut at the end of the plate.
   */
  public double CutAngle {
    set {
      SetCutAngle(value);
    } 
    get {
      return GetCutAngle();
    } 
  }

  /**
   * \brief Top cut operation for the end plate
   *
   * Get and set the top cut operation
   */
  public PlateCutOperation TopPlateCutOperation {
    set {
      SetTopPlateCutOperation(value);
    } 
    get {
      return GetTopPlateCutOperation();
    } 
  }

  /**
   * \brief Bottom cut operation for the end plate
   *
   * Get and set the bottom cut operation
   */
  public PlateCutOperation BottomPlateCutOperation {
    set {
      SetBottomPlateCutOperation(value);
    } 
    get {
      return GetBottomPlateCutOperation();
    } 
  }

}

}
