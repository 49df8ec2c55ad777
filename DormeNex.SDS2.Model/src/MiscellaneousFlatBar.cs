/*
 * Wraps a native flat-bar miscellaneous member and exposes its cross-section, twist, roll
 * settings, thickness reference and ends as properties. Each property get or set goes to a private
 * method that makes one ModelPINVOKE call on swigCPtr, then rethrows any exception the native side
 * left pending. Values therefore live only natively, and every read fetches them anew. Enums cross
 * as ints, ends come back as a new list wrapper with ownership true, and Dispose releases this
 * layer's handle before the base layer's.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousFlatBar : Miscellaneous {
  /// <summary>
  /// The base is built from the upcast pointer with ownership true. This layer keeps the raw
  /// pointer and deletes it only when cMemoryOwn is true.
  /// </summary>
  internal MiscellaneousFlatBar(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousFlatBar_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native flat bar with ownership true. A creation error is rethrown after the
  /// handle is stored.
  /// </summary>
  public MiscellaneousFlatBar() : this(ModelPINVOKE.new_MiscellaneousFlatBar(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MiscellaneousFlatBarEndList GetMiscellaneousEnds() {
    // Every call wraps the returned pointer in a new list with ownership true, so two reads give
    // two list wrappers, each with its own ownership flag.
    MiscellaneousFlatBarEndList ret = new MiscellaneousFlatBarEndList(ModelPINVOKE.MiscellaneousFlatBar_GetMiscellaneousEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetThickness() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double thick) {
    // Thickness, width and the other numbers below are not range-checked in this class.
    ModelPINVOKE.MiscellaneousFlatBar_SetThickness(swigCPtr, thick); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double width) {
    ModelPINVOKE.MiscellaneousFlatBar_SetWidth(swigCPtr, width); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetAngleOfTwist() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngleOfTwist(double angle) {
    ModelPINVOKE.MiscellaneousFlatBar_SetAngleOfTwist(swigCPtr, angle); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RollType GetRollType() {
    // The native int is cast to RollType without validation, so an unknown number yields an
    // unnamed enum value rather than an error.
    RollType ret = (RollType)ModelPINVOKE.MiscellaneousFlatBar_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    ModelPINVOKE.MiscellaneousFlatBar_SetRollType(swigCPtr, (int)roll); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double midOrdinate) {
    // The mid-ordinate, included angle, rolling radius and spiral offset setters are each sent on
    // their own. This class does not keep them consistent with each other or with RollType.
    ModelPINVOKE.MiscellaneousFlatBar_SetMidOrdinateRoll(swigCPtr, midOrdinate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.MiscellaneousFlatBar_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.MiscellaneousFlatBar_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.MiscellaneousFlatBar_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.MiscellaneousFlatBar_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // This is the same unchecked int-to-enum cast as for RollType.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.MiscellaneousFlatBar_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.MiscellaneousFlatBar_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCenteredOnDepth() {
    // The bool from the native call is returned as is, with no conversion in this layer.
    bool ret = ModelPINVOKE.MiscellaneousFlatBar_GetCenteredOnDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCenteredOnDepth(bool centered) {
    ModelPINVOKE.MiscellaneousFlatBar_SetCenteredOnDepth(swigCPtr, centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These properties hold no state of their own. A set followed by a get makes two native calls
  /// and returns whatever native code then reports.
  /// </summary>
  public double Thickness {
    get { return this.GetThickness(); }
    set { this.SetThickness(value); }
  }

  public double Width {
    get { return this.GetWidth(); }
    set { this.SetWidth(value); }
  }

  public double AngleOfTwist {
    get { return this.GetAngleOfTwist(); }
    set { this.SetAngleOfTwist(value); }
  }

  /// <summary>
  /// The property shares its name with the RollType enum. Where a type is expected in this class,
  /// as in GetRollType, the bare name RollType still means the enum.
  /// </summary>
  public RollType RollType {
    get { return this.GetRollType(); }
    set { this.SetRollType(value); }
  }

  public double MidOrdinateRoll {
    get { return this.GetMidOrdinateRoll(); }
    set { this.SetMidOrdinateRoll(value); }
  }

  public double IncludedAngleRoll {
    get { return this.GetIncludedAngleRoll(); }
    set { this.SetIncludedAngleRoll(value); }
  }

  public double RollingRadius {
    get { return this.GetRollingRadius(); }
    set { this.SetRollingRadius(value); }
  }

  public double SpiralRollOffset {
    get { return this.GetSpiralRollOffset(); }
    set { this.SetSpiralRollOffset(value); }
  }

  public ThicknessReferencePoint ThicknessReferencePoint {
    get { return this.GetThicknessReferencePoint(); }
    set { this.SetThicknessReferencePoint(value); }
  }

  public bool IsCenteredOnDepth {
    get { return this.GetCenteredOnDepth(); }
    set { this.SetCenteredOnDepth(value); }
  }

  /// <summary>
  /// This property is read-only, and this class offers no way to replace the ends list.
  /// </summary>
  public MiscellaneousFlatBarEndList MiscellaneousEnds {
    get { return this.GetMiscellaneousEnds(); }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal static HandleRef getCPtr(MiscellaneousFlatBar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls, and base.Dispose is reached whether or not this layer
    // still held a handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousFlatBar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
