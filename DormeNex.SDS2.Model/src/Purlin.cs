/*
 * Exposes a purlin's rolling settings as read-write properties. Each property forwards to a
 * private getter or setter that makes one native call and then rethrows any exception the native
 * side left pending, so nothing is cached on the managed side. The wrapper holds two handles: its
 * own purlin pointer, and an upcast pointer held by the Member base. Disposal releases the purlin
 * pointer first, then lets the base release its own.
 */
namespace DormeNex.SDS2.Model
{

using System;
using System.Runtime.InteropServices;

public sealed class Purlin : Member, IMemberRollingOperation {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true. Whether this wrapper deletes
  /// the purlin pointer itself follows cMemoryOwn and is kept in swigCMemOwnDerived.
  /// </summary>
  internal Purlin(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Purlin_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native purlin and takes ownership of it. If the native constructor left an
  /// exception pending, it is thrown here, after the wrapper has already been built.
  /// </summary>
  public Purlin() : this(ModelPINVOKE.new_Purlin(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Purlin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both steps run under the same lock. The purlin pointer is deleted only while owned and is then
  /// zeroed, so a repeat call skips it. base.Dispose is called every time, so the upcast pointer is
  /// released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Purlin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RollType RollType {
    get { return GetRollType(); }
    set { SetRollType(value); }
  }

  public double MidOrdinateRoll {
    get { return GetMidOrdinateRoll(); }
    set { SetMidOrdinateRoll(value); }
  }

  public double IncludedAngleRoll {
    get { return GetIncludedAngleRoll(); }
    set { SetIncludedAngleRoll(value); }
  }

  public double RollingRadius {
    get { return GetRollingRadius(); }
    set { SetRollingRadius(value); }
  }

  public double SpiralRollOffset {
    get { return GetSpiralRollOffset(); }
    set { SetSpiralRollOffset(value); }
  }


  /// <summary>
  /// The native integer is cast to RollType with no range check, and SetRollType sends the enum
  /// back as its int value, so the enum's numeric values are what cross the boundary in both
  /// directions.
  /// </summary>
  private RollType GetRollType() {
    RollType ret = (RollType)ModelPINVOKE.Purlin_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    ModelPINVOKE.Purlin_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.Purlin_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double inches) {
    ModelPINVOKE.Purlin_SetMidOrdinateRoll(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.Purlin_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.Purlin_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.Purlin_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.Purlin_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.Purlin_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.Purlin_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
