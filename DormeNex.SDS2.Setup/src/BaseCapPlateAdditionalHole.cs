namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Additional hole on the cap plate, not necessarily at the end of the 
/// member.
/// </summary>
public class BaseCapPlateAdditionalHole {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native object; pass false for pointers the native
  /// side keeps owning.
  /// </summary>
  internal BaseCapPlateAdditionalHole(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseCapPlateAdditionalHole obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer rather than
    // the managed code throwing.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseCapPlateAdditionalHole() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the handle inside the lock makes a second Dispose, or the finalizer after an
    // explicit one, do nothing instead of deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call so a re-entrant Dispose cannot free the
          // same native object again.
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_BaseCapPlateAdditionalHole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private HoleType GetHoleType() {
    HoleType ret = (HoleType)SetupPINVOKE.BaseCapPlateAdditionalHole_GetHoleType(swigCPtr);
    // Every native call is followed by this check so an error raised on the native side surfaces
    // here as a managed exception, not a garbage value.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetBoltDiameter() {
    double ret = SetupPINVOKE.BaseCapPlateAdditionalHole_GetBoltDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetXCoordinate() {
    double ret = SetupPINVOKE.BaseCapPlateAdditionalHole_GetXCoordinate(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetYCoordinate() {
    double ret = SetupPINVOKE.BaseCapPlateAdditionalHole_GetYCoordinate(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetHoleDiameter() {
    double ret = SetupPINVOKE.BaseCapPlateAdditionalHole_GetHoleDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// method for drawing the additional hole
  /// </summary>
  /// <value>
  /// hole type
  /// </value>
  public HoleType HoleType { 
    // Each read goes to the native object; nothing is cached, so values reflect the current native
    // state.
    get { return GetHoleType(); } 
  }

  /// <summary>
  /// bolt diameter
  /// </summary>
  /// <value>
  /// bolt diameter
  /// </value>
  public double BoltDiameter { 
    get { return GetBoltDiameter(); } 
  }

  /// <summary>
  /// coordinate of the hole in the X direction
  /// </summary>
  /// <value>
  /// X coordinate
  /// </value>
  public double XCoordinate { 
    get { return GetXCoordinate(); } 
  }

  /// <summary>
  /// coordinate of the hole in the Y direction
  /// </summary>
  /// <value>
  /// Y coordinate
  /// </value>
  public double YCoordinate { 
    get { return GetYCoordinate(); } 
  }

  /// <summary>
  /// diameter of hole
  /// </summary>
  /// <value>
  /// hole diameter
  /// </value>
  public double HoleDiameter { 
    get { return GetHoleDiameter(); } 
  }
}

}
