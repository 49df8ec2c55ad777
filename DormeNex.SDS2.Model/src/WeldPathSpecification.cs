/*
 * Holds the settings for a weld path in a native object. Each setting is a managed property whose
 * getter and setter call a pair of private ModelPINVOKE wrappers. Every wrapper checks for a
 * pending native exception after its call and rethrows it, so failures appear at the property
 * access. Enum settings cross the boundary as ints, and object-valued reads (arrow side, other
 * side, segment list) return a new wrapper each time. GenerateWelds passes this object's handle, a
 * material and a material list to native code and wraps the returned weld list. This class has no
 * base, and in the shown code its native object is released only by the finalizer.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class WeldPathSpecification {
  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether the finalizer deletes the native object. Pass false when the
  /// pointer belongs to some other owner, so it is not deleted from here.
  /// </summary>
  internal WeldPathSpecification (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  public WeldPathSpecification () : this (ModelPINVOKE.new_WeldPathSpecification (), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  internal static HandleRef getCPtr (WeldPathSpecification obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is the only caller of Dispose, so an owned native object stays alive until the garbage
  /// collector finalizes this wrapper.
  /// </summary>
  ~WeldPathSpecification () {
    Dispose (false);
  }

  /// <summary>
  /// The ownership flag is cleared before delete_WeldPathSpecification, and the handle is zeroed
  /// afterwards. Together these make a second run do nothing.
  /// </summary>
  private void Dispose (bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_WeldPathSpecification (swigCPtr);
        }
        swigCPtr = new HandleRef (null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every getter and setter below follows the same pattern: make one native call on swigCPtr, then
  /// rethrow any pending native exception before returning.
  /// </summary>
  private bool GetIsWeldedAllAround () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetIsWeldedAllAround (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetIsWeldedAllAround (bool isWeldedAllAround) {
    ModelPINVOKE.WeldPathSpecification_SetIsWeldedAllAround (swigCPtr, isWeldedAllAround);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private bool GetCreateDistinctWeldsPerSegment () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetCreateDistinctWeldsPerSegment (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetCreateDistinctWeldsPerSegment (bool createDistinctWelds) {
    ModelPINVOKE.WeldPathSpecification_SetCreateDistinctWeldsPerSegment (swigCPtr, createDistinctWelds);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Distances such as the gap, weld length and chamfer depth are forwarded as raw doubles, and no
  /// range check is made on the managed side.
  /// </summary>
  private double GetMaximumGap () {
    double ret = ModelPINVOKE.WeldPathSpecification_GetMaximumGap (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetMaximumGap (double gap) {
    ModelPINVOKE.WeldPathSpecification_SetMaximumGap (swigCPtr, gap);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private double GetMinimumWeldLength () {
    double ret = ModelPINVOKE.WeldPathSpecification_GetMinimumWeldLength (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetMinimumWeldLength (double length) {
    ModelPINVOKE.WeldPathSpecification_SetMinimumWeldLength (swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private bool GetWeldInsideSurfaces () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetWeldInsideSurfaces (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetWeldInsideSurfaces (bool weldInside) {
    ModelPINVOKE.WeldPathSpecification_SetWeldInsideSurfaces (swigCPtr, weldInside);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private bool GetIsSpacerBarRequired () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetIsSpacerBarRequired (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetIsSpacerBarRequired (bool isSpacerBarRequired) {
    ModelPINVOKE.WeldPathSpecification_SetIsSpacerBarRequired (swigCPtr, isSpacerBarRequired);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private bool GetUsePrequalifiedWeldTailText () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetUsePrequalifiedWeldTailText (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetUsePrequalifiedWeldTailText (bool usePrequalifiedWeldTailText) {
    ModelPINVOKE.WeldPathSpecification_SetUsePrequalifiedWeldTailText (swigCPtr, usePrequalifiedWeldTailText);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// The int from native code is cast straight to the enum. A value with no matching member passes
  /// through as an undefined enum value. The other enum getters behave the same way.
  /// </summary>
  private WeldJointType GetWeldJointType () {
    WeldJointType ret = (WeldJointType) ModelPINVOKE.WeldPathSpecification_GetWeldJointType (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetWeldJointType (WeldJointType jointType) {
    // Enum values are written as their underlying int, which is how every enum setter in this
    // class passes them.
    ModelPINVOKE.WeldPathSpecification_SetWeldJointType (swigCPtr, (int) jointType);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private WeldPenetrationType GetPenetration () {
    WeldPenetrationType ret = (WeldPenetrationType) ModelPINVOKE.WeldPathSpecification_GetPenetration (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetPenetration (WeldPenetrationType penetrationType) {
    ModelPINVOKE.WeldPathSpecification_SetPenetration (swigCPtr, (int) penetrationType);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private WeldProcessType GetProcess () {
    WeldProcessType ret = (WeldProcessType) ModelPINVOKE.WeldPathSpecification_GetProcess (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetProcess (WeldProcessType processType) {
    ModelPINVOKE.WeldPathSpecification_SetProcess (swigCPtr, (int) processType);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private bool GetMoveTailTextToShopNote () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetMoveTailTextToShopNote (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetMoveTailTextToShopNote (bool moveTailText) {
    ModelPINVOKE.WeldPathSpecification_SetMoveTailTextToShopNote (swigCPtr, moveTailText);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private WeldPositionType GetPosition () {
    WeldPositionType ret = (WeldPositionType) ModelPINVOKE.WeldPathSpecification_GetPosition (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetPosition (WeldPositionType position) {
    ModelPINVOKE.WeldPathSpecification_SetPosition (swigCPtr, (int) position);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Strings are marshalled by the ModelPINVOKE declaration, so conversion rules live there and not
  /// here.
  /// </summary>
  private string GetJointDesignation () {
    string ret = ModelPINVOKE.WeldPathSpecification_GetJointDesignation (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetJointDesignation (string designation) {
    ModelPINVOKE.WeldPathSpecification_SetJointDesignation (swigCPtr, designation);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Backs the IsOtherSideSeparable property.
  /// </summary>
  private bool HasWeld2 () {
    bool ret = ModelPINVOKE.WeldPathSpecification_HasWeld2 (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise each call creates a new WeldSide that owns the returned
  /// native object, and GetOtherSide works the same way.
  /// </summary>
  private WeldSide GetArrowSide () {
    IntPtr cPtr = ModelPINVOKE.WeldPathSpecification_GetArrowSide (swigCPtr);
    WeldSide ret = (cPtr == IntPtr.Zero) ? null : new WeldSide (cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private WeldSide GetOtherSide () {
    IntPtr cPtr = ModelPINVOKE.WeldPathSpecification_GetOtherSide (swigCPtr);
    WeldSide ret = (cPtr == IntPtr.Zero) ? null : new WeldSide (cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private bool GetIsStitchWeld () {
    bool ret = ModelPINVOKE.WeldPathSpecification_GetIsStitchWeld (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetIsStitchWeld (bool isStitchWeld) {
    ModelPINVOKE.WeldPathSpecification_SetIsStitchWeld (swigCPtr, isStitchWeld);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private StitchType GetOtherStitchType () {
    StitchType ret = (StitchType) ModelPINVOKE.WeldPathSpecification_GetOtherStitchType (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetOtherStitchType (StitchType stitchType) {
    ModelPINVOKE.WeldPathSpecification_SetOtherStitchType (swigCPtr, (int) stitchType);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  private double GetMaterialChamferDepth () {
    double ret = ModelPINVOKE.WeldPathSpecification_GetMaterialChamferDepth (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetMaterialChamferDepth (double depth) {
    ModelPINVOKE.WeldPathSpecification_SetMaterialChamferDepth (swigCPtr, depth);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// The list wrapper is created around whatever pointer comes back and takes ownership of it.
  /// Unlike the WeldSide getters, there is no zero-pointer branch.
  /// </summary>
  private WeldPathSegmentList GetSegments () {
    WeldPathSegmentList ret = new WeldPathSegmentList (ModelPINVOKE.WeldPathSpecification_GetSegments (swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null list into a zero handle before the native call.
  /// </summary>
  private void SetSegments (WeldPathSegmentList segments) {
    ModelPINVOKE.WeldPathSpecification_SetSegments (swigCPtr, WeldPathSegmentList.getCPtr (segments));
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// A null material or weldTo list is passed as a zero handle through getCPtr. The returned
  /// WeldList owns its native list, and any pending native exception is thrown after that wrapper
  /// is built.
  /// </summary>
  public WeldList GenerateWelds (Material material, MaterialList weldTo) {
    WeldList ret = new WeldList (ModelPINVOKE.WeldPathSpecification_GenerateWelds (swigCPtr,
      Material.getCPtr (material), MaterialList.getCPtr (weldTo)), true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// The property name differs from its native accessor, HasWeld2.
  /// </summary>
  public bool IsOtherSideSeparable { get { return HasWeld2 (); } }

  /// <summary>
  /// Each read makes a native call and allocates a new wrapper, so two reads give two distinct
  /// objects.
  /// </summary>
  public WeldSide ArrowSide { get { return GetArrowSide (); } }

  public WeldSide OtherSide { get { return GetOtherSide (); } }

  public bool IsWeldedAllAround { get { return GetIsWeldedAllAround (); }
    set { SetIsWeldedAllAround (value); }
  }

  public bool CreateDistinctWeldsPerSegment {
    get { return GetCreateDistinctWeldsPerSegment (); }
    set { SetCreateDistinctWeldsPerSegment (value); }
  }

  public double MaximumGap {
    get { return GetMaximumGap (); }
    set { SetMaximumGap (value); }
  }

  public double MinimumWeldLength {
    get { return GetMinimumWeldLength (); }
    set { SetMinimumWeldLength (value); }
  }

  public bool WeldInsideSurfaces {
    get { return GetWeldInsideSurfaces (); }
    set { SetWeldInsideSurfaces (value); }
  }

  public bool IsSpacerBarRequired {
    get { return GetIsSpacerBarRequired (); }
    set { SetIsSpacerBarRequired (value); }
  }

  public bool UsePrequalifiedWeldTailText {
    get { return GetUsePrequalifiedWeldTailText (); }
    set { SetUsePrequalifiedWeldTailText (value); }
  }

  public WeldJointType WeldJoint {
    get { return GetWeldJointType (); }
    set { SetWeldJointType (value); }
  }

  public WeldPenetrationType Penetration {
    get { return GetPenetration (); }
    set { SetPenetration (value); }
  }

  public WeldProcessType Process {
    get { return GetProcess (); }
    set { SetProcess (value); }
  }

  public bool MoveTailTextToShopNote {
    get { return GetMoveTailTextToShopNote (); }
    set { SetMoveTailTextToShopNote (value); }
  }

  public WeldPositionType Position {
    get { return GetPosition (); }
    set { SetPosition (value); }
  }

  public string JointDesignation {
    get { return GetJointDesignation (); }
    set { SetJointDesignation (value); }
  }

  /// <summary>
  /// Maps to the native IsStitchWeld pair despite the shorter property name.
  /// </summary>
  public bool IsStitched {
    get { return GetIsStitchWeld (); }
    set { SetIsStitchWeld (value); }
  }

  public StitchType OtherStitchType {
    get { return GetOtherStitchType (); }
    set { SetOtherStitchType (value); }
  }

  public double MaterialChamferDepth {
    get { return GetMaterialChamferDepth (); }
    set { SetMaterialChamferDepth (value); }
  }

  /// <summary>
  /// Each get returns a new list wrapper. The set passes the given list's handle to native code.
  /// </summary>
  public WeldPathSegmentList Segments {
    get { return GetSegments (); }
    set { SetSegments (value); }
  }
}

}
