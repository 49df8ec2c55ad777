/*
 * Wraps a native round bar object and exposes its shape, roll settings, twist, depth centering and
 * end list as properties. Each property calls a private method that forwards to ModelPINVOKE with
 * swigCPtr and then throws any exception the native call left pending. Values are therefore read
 * fresh on every access and nothing is stored in this class. Instances come either from the public
 * constructor, which creates and owns a new native object, or from the internal constructor with a
 * caller-chosen ownership flag. Dispose releases the native object only when owned.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousRoundBar : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The handle is wrapped in a HandleRef tied to this object, so the wrapper stays reachable while
  /// a native call that uses it is running. The base receives the upcast pointer instead.
  /// </summary>
  internal MiscellaneousRoundBar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousRoundBar_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes true, so the new native object is owned and deleted in Dispose. The pending check runs
  /// only after the chained constructor has stored the handle.
  /// </summary>
  public MiscellaneousRoundBar() : this(ModelPINVOKE.new_MiscellaneousRoundBar(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument yields a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousRoundBar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), if the handle is set and owned, the flag is cleared before deletion so a
  /// repeated call cannot delete twice. The handle is then zeroed and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousRoundBar(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private MiscellaneousRoundBarEndList GetMiscellaneousEnds() {
    // The list wrapper is built as owning and without a zero-pointer check, unlike GetShape.
    MiscellaneousRoundBarEndList ret = new MiscellaneousRoundBarEndList(ModelPINVOKE.MiscellaneousRoundBar_GetMiscellaneousEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Setup.RoundBarShape GetShape() {
    global::System.IntPtr cPtr = ModelPINVOKE.MiscellaneousRoundBar_GetShape(swigCPtr);
    // A zero native pointer becomes null; otherwise a new owning RoundBarShape wrapper is created.
    // Two reads of Shape therefore return two distinct objects.
    DormeNex.SDS2.Setup.RoundBarShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.RoundBarShape(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShape(DormeNex.SDS2.Setup.RoundBarShape shape) {
    // getCPtr turns a null shape into a zero handle before the call.
    ModelPINVOKE.MiscellaneousRoundBar_SetShape(swigCPtr, DormeNex.SDS2.Setup.RoundBarShape.getCPtr(shape));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCenteredOnDepth() {
    bool ret = ModelPINVOKE.MiscellaneousRoundBar_GetCenteredOnDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCenteredOnDepth(bool centered) {
    ModelPINVOKE.MiscellaneousRoundBar_SetCenteredOnDepth(swigCPtr, centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetAngleOfTwist() {
    double ret = ModelPINVOKE.MiscellaneousRoundBar_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngleOfTwist(double angle) {
    ModelPINVOKE.MiscellaneousRoundBar_SetAngleOfTwist(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RollType GetRollType() {
    // The int from native code is cast to RollType without a range check, so an unknown value
    // passes through as an unnamed enum value.
    RollType ret = (RollType)ModelPINVOKE.MiscellaneousRoundBar_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    // RollType is sent as its int value.
    ModelPINVOKE.MiscellaneousRoundBar_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.MiscellaneousRoundBar_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double midOrdinate) {
    ModelPINVOKE.MiscellaneousRoundBar_SetMidOrdinateRoll(swigCPtr, midOrdinate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.MiscellaneousRoundBar_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.MiscellaneousRoundBar_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.MiscellaneousRoundBar_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.MiscellaneousRoundBar_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.MiscellaneousRoundBar_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.MiscellaneousRoundBar_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property below calls native code on every get and set. Reading one twice costs two native
  /// calls and may see different values if the object changed in between.
  /// </summary>
  public DormeNex.SDS2.Setup.RoundBarShape Shape { get { return GetShape(); } set { SetShape(value); } }
  public RollType RollType { get { return GetRollType(); } set { SetRollType(value); } }
  public double MidOrdinateRoll { get { return GetMidOrdinateRoll(); } set { SetMidOrdinateRoll(value); } }
  public double IncludedAngleRoll { get { return GetIncludedAngleRoll(); } set { SetIncludedAngleRoll(value); } }
  public double RollingRadius { get { return GetRollingRadius(); } set { SetRollingRadius(value); } }
  public double SpiralRollOffset { get { return GetSpiralRollOffset(); } set { SetSpiralRollOffset(value); } }
  public bool IsCenteredOnDepth { get { return GetCenteredOnDepth(); } set { SetCenteredOnDepth(value); } }
  public double AngleOfTwist { get { return GetAngleOfTwist(); } set { SetAngleOfTwist(value); } }
  /// <summary>
  /// Read-only: each access builds a new owning list wrapper through GetMiscellaneousEnds.
  /// </summary>
  public MiscellaneousRoundBarEndList MiscellaneousEnds { get { return GetMiscellaneousEnds(); } }
}

}
