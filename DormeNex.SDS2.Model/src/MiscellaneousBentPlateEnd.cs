namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

/// <summary>
/// Wrapper over a native bent plate end. It can only be built from an existing pointer through the
/// internal constructor.
/// </summary>
public class MiscellaneousBentPlateEnd {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// When cMemoryOwn is false the native object belongs to someone else, and Dispose will never
  /// delete it.
  /// </summary>
  internal MiscellaneousBentPlateEnd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @brief Returns the cut angle for leg 1. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetLeg1CutAngle() {
    // The pending-exception check runs after the call, so a native failure is thrown as a managed
    // exception and the return value is discarded.
    double ret = ModelPINVOKE.MiscellaneousBentPlateEnd_GetLeg1CutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the cut angle for leg 1. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetLeg1CutAngle(double cutAngle) {
    ModelPINVOKE.MiscellaneousBentPlateEnd_SetLeg1CutAngle(swigCPtr, cutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the cut angle for leg 2. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetLeg2CutAngle() {
    double ret = ModelPINVOKE.MiscellaneousBentPlateEnd_GetLeg2CutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same pattern as SetLeg1CutAngle. The angle goes unchecked to the native side.
  /// </summary>
  private void SetLeg2CutAngle(double cutAngle) {
    ModelPINVOKE.MiscellaneousBentPlateEnd_SetLeg2CutAngle(swigCPtr, cutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the setback distance from the work line to the end of the
 * drilled leg. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetMaterialSetback() {
    double ret = ModelPINVOKE.MiscellaneousBentPlateEnd_GetMaterialSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the setback distance from the work line to the end of the
 * drilled leg. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetMaterialSetback(double setback) {
    ModelPINVOKE.MiscellaneousBentPlateEnd_SetMaterialSetback(swigCPtr, setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousBentPlateEnd obj) {
    // Null maps to a zero handle so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The finalizer releases owned native memory if Dispose was never called explicitly.
  /// </summary>
  ~MiscellaneousBentPlateEnd() {
    Dispose(false);
  }
  /// <summary>
  /// The flag is cleared before the delete, which makes repeated Dispose calls, including one from
  /// the finalizer, harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_MiscellaneousBentPlateEnd(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public double Leg1CutAngle
  {
    get { return GetLeg1CutAngle(); }
    set { SetLeg1CutAngle(value); }
  }
  
  public double Leg2CutAngle
  {
    get { return GetLeg2CutAngle(); }
    set { SetLeg2CutAngle(value); }
  }
  
  /// <summary>
  /// Reads and writes go to the native object each time, with no managed copy kept.
  /// </summary>
  public double MaterialSetback
  {
    get { return GetMaterialSetback(); }
    set { SetMaterialSetback(value); }
  }
}
}
