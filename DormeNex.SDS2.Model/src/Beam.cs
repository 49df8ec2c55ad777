/*
 * Wraps a native beam object for managed callers. Each public property forwards to a private Get
 * or Set method. That method calls into ModelPINVOKE with the stored handle and then throws any
 * exception the native side left pending. No beam value is cached on the managed side, so every
 * read and write reaches the native object. Construction hands the base Member an upcast pointer
 * while this class keeps its own handle and ownership flag. Dispose releases the native beam only
 * when this wrapper owns it, then clears the handle and lets the base class release its share.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class Beam : Member, IMemberRollingOperation {
  /// <summary>
  /// Handle to the native beam used by every call below; a HandleRef keeps this wrapper reachable
  /// until each P/Invoke call returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native beam; Dispose clears it before
  /// deleting so a second Dispose cannot delete the same object twice.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Member always receives true for its own ownership, whatever cMemoryOwn says, and it
  /// gets the pointer passed through Beam_SWIGSmartPtrUpcast rather than cPtr itself; only this
  /// class's flag follows cMemoryOwn.
  /// </summary>
  internal Beam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Beam_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native beam owned by this wrapper; if the native constructor recorded an
  /// error, it is thrown here after the wrapper fields are already set.
  /// </summary>
  public Beam() : this(ModelPINVOKE.new_Beam(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null beam maps to a zero handle, so callers can pass a missing beam to native code as a null
  /// pointer instead of dereferencing null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Beam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent disposals. Once the handle is zero, later calls skip straight
  /// to base.Dispose. The handle is cleared whether or not this wrapper owned the object, so any
  /// property used after disposal passes a zero pointer to native code.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Beam(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each property getter and setter reaches the native beam on every access; setting and then
  /// reading back returns whatever the native side stored, with no range checks applied here.
  /// </summary>
  public RollType RollType {
    get {
      return GetRollType();
    } 
    set {
      SetRollType(value);
    } 
  }

  public double MidOrdinateRoll {
    get {
      return GetMidOrdinateRoll();
    } 
    set {
      SetMidOrdinateRoll(value);
    } 
  }

  public double IncludedAngleRoll {
    get {
      return GetIncludedAngleRoll();
    } 
    set {
      SetIncludedAngleRoll(value);
    } 
  }

  public double RollingRadius {
    get {
      return GetRollingRadius();
    } 
    set {
      SetRollingRadius(value);
    } 
  }

  public double SpiralRollOffset {
    get {
      return GetSpiralRollOffset();
    } 
    set {
      SetSpiralRollOffset(value);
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

  public bool IsDoubleMaterial {
    get {
      return GetDoubleMaterial();
    } 
    set {
      SetDoubleMaterial(value);
    } 
  }

  public bool UseCompositeDesign {
    get {
      return GetUseCompositeDesign();
    } 
    set {
      SetUseCompositeDesign(value);
    } 
  }

  public double SlabWidth {
    get {
      return GetSlabWidth();
    } 
    set {
      SetSlabWidth(value);
    } 
  }

  public uint NumberOfStuds {
    get {
      return GetNumberOfStuds();
    } 
    set {
      SetNumberOfStuds(value);
    } 
  }

  public bool IsLongLegVertical {
    get {
      return GetLongLegVertical();
    } 
    set {
      SetLongLegVertical(value);
    } 
  }

  public ToeDirection ToeDirection {
    get {
      return GetToeDirection();
    } 
    set {
      SetToeDirection(value);
    } 
  }

  public bool IsBreakApart {
    get {
      return GetBreakApart();
    } 
    set {
      SetBreakApart(value);
    } 
  }

  public AutomaticYesNo Seismic {
    get {
      return GetSeismic();
    } 
    set {
      SetSeismic(value);
    } 
  }

  public SeismicMomentFrameType SeismicMomentFrameType {
    get {
      return GetSeismicMomentFrameType();
    } 
    set {
      SetSeismicMomentFrameType(value);
    } 
  }

  public double StoryHeightAboveNode {
    get {
      return GetStoryHeightAboveNode();
    } 
    set {
      SetStoryHeightAboveNode(value);
    } 
  }

  public double StoryHeightBelowNode {
    get {
      return GetStoryHeightBelowNode();
    } 
    set {
      SetStoryHeightBelowNode(value);
    } 
  }

  public double UniformlyDistributedGravityLoad {
    get {
      return GetUniformlyDistributedGravityLoad();
    } 
    set {
      SetUniformlyDistributedGravityLoad(value);
    } 
  }

  /// <summary>
  /// Read-only; every access builds a new BeamEndList wrapper around the native list, so two reads
  /// yield two distinct managed objects.
  /// </summary>
  public BeamEndList Ends {
    get {
      return GetEnds();
    } 
  }

  /// <summary>
  /// The native value is read first, then any pending error is thrown, so a failed call never
  /// returns ret; every private accessor below follows this order.
  /// </summary>
  private double GetRotation() {
    double ret = ModelPINVOKE.Beam_GetRotation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so a pending error after the call is the only signal that the native
  /// side rejected the value.
  /// </summary>
  private void SetRotation(double rotation) {
    ModelPINVOKE.Beam_SetRotation(swigCPtr, rotation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDoubleMaterial() {
    bool ret = ModelPINVOKE.Beam_GetDoubleMaterial(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDoubleMaterial(bool isDoubleMaterial) {
    ModelPINVOKE.Beam_SetDoubleMaterial(swigCPtr, isDoubleMaterial);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseCompositeDesign() {
    bool ret = ModelPINVOKE.Beam_GetUseCompositeDesign(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseCompositeDesign(bool compositeDesign) {
    ModelPINVOKE.Beam_SetUseCompositeDesign(swigCPtr, compositeDesign);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSlabWidth() {
    double ret = ModelPINVOKE.Beam_GetSlabWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSlabWidth(double slabWidth) {
    ModelPINVOKE.Beam_SetSlabWidth(swigCPtr, slabWidth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count crosses the boundary as an unsigned int, so negative counts cannot be expressed and
  /// the range ends at uint.MaxValue.
  /// </summary>
  private uint GetNumberOfStuds() {
    uint ret = ModelPINVOKE.Beam_GetNumberOfStuds(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNumberOfStuds(uint number) {
    ModelPINVOKE.Beam_SetNumberOfStuds(swigCPtr, number);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetLongLegVertical() {
    bool ret = ModelPINVOKE.Beam_GetLongLegVertical(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLongLegVertical(bool longLegVertical) {
    ModelPINVOKE.Beam_SetLongLegVertical(swigCPtr, longLegVertical);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to ToeDirection without checking it against the enum's defined
  /// members, so an unknown value comes back as an unnamed enum value rather than an error.
  /// </summary>
  private ToeDirection GetToeDirection() {
    ToeDirection ret = (ToeDirection)ModelPINVOKE.Beam_GetToeDirection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToeDirection(ToeDirection toe) {
    // The enum travels as its underlying int; the native side receives the numeric value, not a
    // name.
    ModelPINVOKE.Beam_SetToeDirection(swigCPtr, (int)toe);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetBreakApart() {
    bool ret = ModelPINVOKE.Beam_GetBreakApart(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBreakApart(bool breakApart) {
    ModelPINVOKE.Beam_SetBreakApart(swigCPtr, breakApart);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum conversion as ToeDirection; AutomaticYesNo values are not validated on the
  /// managed side.
  /// </summary>
  private AutomaticYesNo GetSeismic() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.Beam_GetSeismic(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSeismic(AutomaticYesNo setting) {
    ModelPINVOKE.Beam_SetSeismic(swigCPtr, (int)setting);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private SeismicMomentFrameType GetSeismicMomentFrameType() {
    SeismicMomentFrameType ret = (SeismicMomentFrameType)ModelPINVOKE.Beam_GetSeismicMomentFrameType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSeismicMomentFrameType(SeismicMomentFrameType momentFrameType) {
    ModelPINVOKE.Beam_SetSeismicMomentFrameType(swigCPtr, (int)momentFrameType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The above-node and below-node story heights are stored as two separate native values; setting
  /// one does not change the other here.
  /// </summary>
  private double GetStoryHeightAboveNode() {
    double ret = ModelPINVOKE.Beam_GetStoryHeightAboveNode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStoryHeightAboveNode(double value) {
    ModelPINVOKE.Beam_SetStoryHeightAboveNode(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStoryHeightBelowNode() {
    double ret = ModelPINVOKE.Beam_GetStoryHeightBelowNode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStoryHeightBelowNode(double value) {
    ModelPINVOKE.Beam_SetStoryHeightBelowNode(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The load is forwarded unchanged as a double; this wrapper applies no unit conversion or sign
  /// check.
  /// </summary>
  private double GetUniformlyDistributedGravityLoad() {
    double ret = ModelPINVOKE.Beam_GetUniformlyDistributedGravityLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUniformlyDistributedGravityLoad(double load) {
    ModelPINVOKE.Beam_SetUniformlyDistributedGravityLoad(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RollType selects the rolling mode, while MidOrdinateRoll, IncludedAngleRoll, RollingRadius and
  /// SpiralRollOffset are read and written independently; this wrapper does not tie them together.
  /// </summary>
  private RollType GetRollType() {
    RollType ret = (RollType)ModelPINVOKE.Beam_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    ModelPINVOKE.Beam_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.Beam_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter name suggests a unit, but the value is passed through unchanged; no conversion
  /// happens in this method.
  /// </summary>
  private void SetMidOrdinateRoll(double inches) {
    ModelPINVOKE.Beam_SetMidOrdinateRoll(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.Beam_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.Beam_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.Beam_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.Beam_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.Beam_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.Beam_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list wrapper is created with ownership true, so it takes responsibility for the native
  /// list returned by Beam_GetEnds. If an error is pending, that wrapper is built and then
  /// abandoned when the exception is thrown, never reaching the caller.
  /// </summary>
  private BeamEndList GetEnds() {
    BeamEndList ret = new BeamEndList(ModelPINVOKE.Beam_GetEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 

}

}
