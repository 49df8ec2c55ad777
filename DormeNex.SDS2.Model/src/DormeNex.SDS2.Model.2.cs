/*
 * Wraps three native model objects (a clip angle connection specification, a seismic cope field
 * weld cut and a W tee material) as managed classes that reach the native side only through
 * ModelPINVOKE. Each class keeps its own HandleRef to the native object and hands an upcast
 * pointer to its base wrapper. Each public property forwards to a private Get or Set method that
 * makes one native call and then throws any exception the native layer has flagged as pending. No
 * property values are held in managed fields, so every read queries the native object. Dispose
 * frees the derived handle under a lock before calling the base class's Dispose.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

/// <summary>
/// Exposes clip angle connection settings as properties, mostly enums plus a few flags, each read
/// and written directly on the native object behind swigCPtr.
/// </summary>
public sealed class ClipAngleSpecification : ConnectionSpecification {
  /// <summary>
  /// The base wrapper receives the pointer converted by the upcast call and is always given
  /// ownership true, while this class records cMemoryOwn separately, so each level frees its own
  /// handle in its own Dispose.
  /// </summary>
  internal ClipAngleSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ClipAngleSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    // Only this flag decides whether Dispose calls delete_ClipAngleSpecification for the derived
    // pointer.
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native specification and wraps it with ownership, so disposing this object
  /// deletes the native instance.
  /// </summary>
  public ClipAngleSpecification() : this(ModelPINVOKE.new_ClipAngleSpecification(), true) {
    // A failure during native construction is recorded rather than thrown across the native
    // boundary, so it is checked and rethrown here before the caller receives a half-built object.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so a native call receives a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ClipAngleSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once: the handle is zeroed after the first pass, so later calls skip
  /// the delete and go straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same instance so the native delete
    // cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so even if the delete throws, a repeated
          // Dispose will not try to free the same pointer again.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ClipAngleSpecification(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, because a borrowed
        // pointer must not be used after the wrapper is disposed either.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper releases its upcast handle here, always after the derived handle has been
      // dealt with.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native call returns an int that is cast straight to the enum; C# does not check the cast,
  /// so a value with no named member, such as 7, comes back as (ClipAngleGage)7 rather than
  /// failing.
  /// </summary>
  private ClipAngleGage GetGage() {
    ClipAngleGage ret = (ClipAngleGage)ModelPINVOKE.ClipAngleSpecification_GetGage(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so the native side sees the numeric value and any
  /// range check happens there.
  /// </summary>
  private void SetGage(ClipAngleGage gage) {
    ModelPINVOKE.ClipAngleSpecification_SetGage(swigCPtr, (int)gage);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum pattern as GetGage, applied to how the clip attaches to the supported member.
  /// </summary>
  private AttachmentMethod GetAttachmentMethodToSupported() {
    AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.ClipAngleSpecification_GetAttachmentMethodToSupported(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentMethodToSupported(AttachmentMethod attachmentMethod) {
    ModelPINVOKE.ClipAngleSpecification_SetAttachmentMethodToSupported(swigCPtr, (int)attachmentMethod);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachToMember GetAttachToMember() {
    AttachToMember ret = (AttachToMember)ModelPINVOKE.ClipAngleSpecification_GetAttachToMember(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachToMember(AttachToMember member) {
    ModelPINVOKE.ClipAngleSpecification_SetAttachToMember(swigCPtr, (int)member);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean getters need no cast; the marshaled bool is returned unchanged once the
  /// pending-exception check passes.
  /// </summary>
  private bool GetUseSafetyConnection() {
    bool ret = ModelPINVOKE.ClipAngleSpecification_GetUseSafetyConnection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseSafetyConnection(bool useSafety) {
    ModelPINVOKE.ClipAngleSpecification_SetUseSafetyConnection(swigCPtr, useSafety);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IfRequiredNever is read as a raw int and cast; ExtendPastFlange also comes through this
  /// method.
  /// </summary>
  private IfRequiredNever GetUseWebExtensionPlate() {
    IfRequiredNever ret = (IfRequiredNever)ModelPINVOKE.ClipAngleSpecification_GetUseWebExtensionPlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseWebExtensionPlate(IfRequiredNever required) {
    ModelPINVOKE.ClipAngleSpecification_SetUseWebExtensionPlate(swigCPtr, (int)required);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetWeldedExtendedTee() {
    bool ret = ModelPINVOKE.ClipAngleSpecification_GetWeldedExtendedTee(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWeldedExtendedTee(bool welded) {
    ModelPINVOKE.ClipAngleSpecification_SetWeldedExtendedTee(swigCPtr, welded);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetReplaceDoublerWithLargerClip() {
    bool ret = ModelPINVOKE.ClipAngleSpecification_GetReplaceDoublerWithLargerClip(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReplaceDoublerWithLargerClip(bool replaceDoubler) {
    ModelPINVOKE.ClipAngleSpecification_SetReplaceDoublerWithLargerClip(swigCPtr, replaceDoubler);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetFullDepthTee() {
    bool ret = ModelPINVOKE.ClipAngleSpecification_GetFullDepthTee(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFullDepthTee(bool fullDepth) {
    ModelPINVOKE.ClipAngleSpecification_SetFullDepthTee(swigCPtr, fullDepth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUsePaddlePlate() {
    bool ret = ModelPINVOKE.ClipAngleSpecification_GetUsePaddlePlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUsePaddlePlate(bool paddlePlate) {
    ModelPINVOKE.ClipAngleSpecification_SetUsePaddlePlate(swigCPtr, paddlePlate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from GetAttachmentMethodToSupported: this reads the supporting-side setting through a
  /// separate native entry point, so the two sides can be set independently.
  /// </summary>
  private AttachmentMethod GetAttachmentMethodToSupporting() {
    AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.ClipAngleSpecification_GetAttachmentMethodToSupporting(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentMethodToSupporting(AttachmentMethod attachmentMethod) {
    ModelPINVOKE.ClipAngleSpecification_SetAttachmentMethodToSupporting(swigCPtr, (int)attachmentMethod);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ClipAngleStagger GetStagger() {
    ClipAngleStagger ret = (ClipAngleStagger)ModelPINVOKE.ClipAngleSpecification_GetStagger(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStagger(ClipAngleStagger stagger) {
    ModelPINVOKE.ClipAngleSpecification_SetStagger(swigCPtr, (int)stagger);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RightOrLeftEnd GetFlangePlatesOn() {
    RightOrLeftEnd ret = (RightOrLeftEnd)ModelPINVOKE.ClipAngleSpecification_GetFlangePlatesOn(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangePlatesOn(RightOrLeftEnd end) {
    ModelPINVOKE.ClipAngleSpecification_SetFlangePlatesOn(swigCPtr, (int)end);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ClipAngleSide GetSide() {
    ClipAngleSide ret = (ClipAngleSide)ModelPINVOKE.ClipAngleSpecification_GetSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSide(ClipAngleSide side) {
    ModelPINVOKE.ClipAngleSpecification_SetSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The AutomaticYesNo getters in this class all follow the same pattern: int from native,
  /// unchecked cast to the enum, rethrow if anything is pending.
  /// </summary>
  private AutomaticYesNo GetSkewHolesInAngle() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ClipAngleSpecification_GetSkewHolesInAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSkewHolesInAngle(AutomaticYesNo skew) {
    ModelPINVOKE.ClipAngleSpecification_SetSkewHolesInAngle(swigCPtr, (int)skew);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetCombineBeamAndVBraceClipAngles() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ClipAngleSpecification_GetCombineBeamAndVBraceClipAngles(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCombineBeamAndVBraceClipAngles(AutomaticYesNo combine) {
    ModelPINVOKE.ClipAngleSpecification_SetCombineBeamAndVBraceClipAngles(swigCPtr, (int)combine);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetUseExpandedVerticalBoltSpacing() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ClipAngleSpecification_GetUseExpandedVerticalBoltSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseExpandedVerticalBoltSpacing(AutomaticYesNo expandedBoltSpacing) {
    ModelPINVOKE.ClipAngleSpecification_SetUseExpandedVerticalBoltSpacing(swigCPtr, (int)expandedBoltSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum type here comes from the Setup namespace rather than Model, but it crosses the
  /// boundary as an int in the same way.
  /// </summary>
  private DormeNex.SDS2.Setup.EmbedLocation GetEmbedLocation() {
    DormeNex.SDS2.Setup.EmbedLocation ret = (DormeNex.SDS2.Setup.EmbedLocation)ModelPINVOKE.ClipAngleSpecification_GetEmbedLocation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEmbedLocation(DormeNex.SDS2.Setup.EmbedLocation location) {
    ModelPINVOKE.ClipAngleSpecification_SetEmbedLocation(swigCPtr, (int)location);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetUseErectionBolts() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ClipAngleSpecification_GetUseErectionBolts(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseErectionBolts(AutomaticYesNo erectionBolts) {
    ModelPINVOKE.ClipAngleSpecification_SetUseErectionBolts(swigCPtr, (int)erectionBolts);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetCreateWebDoublers() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ClipAngleSpecification_GetCreateWebDoublers(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCreateWebDoublers(AutomaticYesNo webDoublers) {
    ModelPINVOKE.ClipAngleSpecification_SetCreateWebDoublers(swigCPtr, (int)webDoublers);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set is a native round trip, so reading Gage twice performs two native calls and
  /// may observe a change made elsewhere in between.
  /// </summary>
  public ClipAngleGage Gage {
    get {
      return GetGage();
    } 
    set {
      SetGage(value);
    } 
  }

  /// <summary>
  /// Pairs with AttachmentMethodToSupporting further down; both use the AttachmentMethod enum but
  /// map to separate native values.
  /// </summary>
  public AttachmentMethod AttachmentMethodToSupported {
    get {
      return GetAttachmentMethodToSupported();
    } 
    set {
      SetAttachmentMethodToSupported(value);
    } 
  }

  public AttachToMember AttachToMember {
    get {
      return GetAttachToMember();
    } 
    set {
      SetAttachToMember(value);
    } 
  }

  public bool UseSafetyConnection {
    get {
      return GetUseSafetyConnection();
    } 
    set {
      SetUseSafetyConnection(value);
    } 
  }

  /// <summary>
  /// This is the property that ExtendPastFlange forwards to.
  /// </summary>
  public IfRequiredNever UseWebExtensionPlate {
    get {
      return GetUseWebExtensionPlate();
    } 
    set {
      SetUseWebExtensionPlate(value);
    } 
  }

  /// <summary>
  /// Declared ahead of the obsolete alias, but stored through its own native accessor like the
  /// other AutomaticYesNo settings.
  /// </summary>
  public AutomaticYesNo CreateWebDoublers {
    get {
      return GetCreateWebDoublers();
    } 
    set {
      SetCreateWebDoublers(value);
    } 
  }

  /// <summary>
  /// Kept only as an alias; both accessors forward to UseWebExtensionPlate, and the false argument
  /// makes its use a compiler warning rather than an error.
  /// </summary>
  [Obsolete("Model.ClipAngleSpecification.ExtendPastFlange renamed to UseWebExtensionPlate", false)] public IfRequiredNever ExtendPastFlange {
    get {
      return UseWebExtensionPlate;
    } 
    set {
      UseWebExtensionPlate = value;
    } 
  }

  /// <summary>
  /// The Is prefix applies only to this public name; the private pair it forwards to is
  /// GetWeldedExtendedTee and SetWeldedExtendedTee.
  /// </summary>
  public bool IsWeldedExtendedTee {
    get {
      return GetWeldedExtendedTee();
    } 
    set {
      SetWeldedExtendedTee(value);
    } 
  }

  public bool ReplaceDoublerWithLargerClip {
    get {
      return GetReplaceDoublerWithLargerClip();
    } 
    set {
      SetReplaceDoublerWithLargerClip(value);
    } 
  }

  public bool IsFullDepthTee {
    get {
      return GetFullDepthTee();
    } 
    set {
      SetFullDepthTee(value);
    } 
  }

  public bool UsePaddlePlate {
    get {
      return GetUsePaddlePlate();
    } 
    set {
      SetUsePaddlePlate(value);
    } 
  }

  public AttachmentMethod AttachmentMethodToSupporting {
    get {
      return GetAttachmentMethodToSupporting();
    } 
    set {
      SetAttachmentMethodToSupporting(value);
    } 
  }

  /// <summary>
  /// Stagger, FlangePlatesOn and Side each take their own enum type, so the compiler rejects mixing
  /// them up, although any int can still be cast in.
  /// </summary>
  public ClipAngleStagger Stagger {
    get {
      return GetStagger();
    } 
    set {
      SetStagger(value);
    } 
  }

  public RightOrLeftEnd FlangePlatesOn {
    get {
      return GetFlangePlatesOn();
    } 
    set {
      SetFlangePlatesOn(value);
    } 
  }

  public ClipAngleSide Side {
    get {
      return GetSide();
    } 
    set {
      SetSide(value);
    } 
  }

  public AutomaticYesNo SkewHolesInAngle {
    get {
      return GetSkewHolesInAngle();
    } 
    set {
      SetSkewHolesInAngle(value);
    } 
  }

  public AutomaticYesNo CombineBeamAndVBraceClipAngles {
    get {
      return GetCombineBeamAndVBraceClipAngles();
    } 
    set {
      SetCombineBeamAndVBraceClipAngles(value);
    } 
  }

  public AutomaticYesNo UseExpandedVerticalBoltSpacing {
    get {
      return GetUseExpandedVerticalBoltSpacing();
    } 
    set {
      SetUseExpandedVerticalBoltSpacing(value);
    } 
  }

  /// <summary>
  /// The property name matches its Setup enum type, so inside this class the bare name
  /// EmbedLocation refers to the property; that is why the type is written fully qualified.
  /// </summary>
  public DormeNex.SDS2.Setup.EmbedLocation EmbedLocation {
    get {
      return GetEmbedLocation();
    } 
    set {
      SetEmbedLocation(value);
    } 
  }

  public AutomaticYesNo UseErectionBolts {
    get {
      return GetUseErectionBolts();
    } 
    set {
      SetUseErectionBolts(value);
    } 
  }

  /// <summary>
  /// Hidden from debugger views so inspecting the object does not show the raw native handle, which
  /// is only meaningful to the native layer.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the derived native object; Dispose
  /// sets it to false before freeing.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

/// <summary>
/// Exposes the dimensions of a seismic cope field weld flange cut as LockableDouble values that are
/// fetched from and written to the native object on every access.
/// </summary>
public sealed class SeismicCopeFieldWeld : FlangeCutOperation {
  /// <summary>
  /// As in the other classes, the base wrapper always receives ownership true for the upcast
  /// pointer, and derived ownership follows cMemoryOwn.
  /// </summary>
  internal SeismicCopeFieldWeld(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.SeismicCopeFieldWeld_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Makes a new native cut object owned by this wrapper and rethrows any construction failure left
  /// pending.
  /// </summary>
  public SeismicCopeFieldWeld() : this(ModelPINVOKE.new_SeismicCopeFieldWeld(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument yields a zero handle, which is what the native setters receive when null is
  /// assigned.
  /// </summary>
  internal static HandleRef getCPtr(SeismicCopeFieldWeld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same teardown order as ClipAngleSpecification: lock, delete only if owned, zero the handle,
  /// then dispose the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_SeismicCopeFieldWeld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero pointer from native becomes null; otherwise the result is a new LockableDouble that
  /// owns its pointer, so the caller's wrapper frees it when disposed.
  /// </summary>
  private LockableDouble GetCopeLength() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetCopeLength(swigCPtr);
    // A new wrapper is built on every call, so two reads of CopeLength give two distinct objects
    // and reference comparison between them is false.
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through LockableDouble.getCPtr, so assigning null sends a zero pointer to
  /// the native setter, and whatever the native side does with it decides the result.
  /// </summary>
  private void SetCopeLength(LockableDouble length) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetCopeLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same null-or-owning-wrapper pattern as GetCopeLength, used by all seven getters in this class.
  /// </summary>
  private LockableDouble GetReEntrantLength() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetReEntrantLength(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantLength(LockableDouble length) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetReEntrantLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantDepth() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetReEntrantDepth(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantDepth(LockableDouble depth) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetReEntrantDepth(swigCPtr, LockableDouble.getCPtr(depth));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetFlangeFlushLength() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetFlangeFlushLength(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangeFlushLength(LockableDouble length) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetFlangeFlushLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantRadius() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetReEntrantRadius(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantRadius(LockableDouble radius) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetReEntrantRadius(swigCPtr, LockableDouble.getCPtr(radius));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the name, the angle is carried in the same LockableDouble type as the lengths; no unit
  /// conversion happens in managed code.
  /// </summary>
  private LockableDouble GetGrooveAngle() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetGrooveAngle(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrooveAngle(LockableDouble angle) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetGrooveAngle(swigCPtr, LockableDouble.getCPtr(angle));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantHoleDistance() {
    IntPtr cPtr = ModelPINVOKE.SeismicCopeFieldWeld_GetReEntrantHoleDistance(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantHoleDistance(LockableDouble distance) {
    ModelPINVOKE.SeismicCopeFieldWeld_SetReEntrantHoleDistance(swigCPtr, LockableDouble.getCPtr(distance));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get allocates a wrapper; code that reads this property in a loop creates one
  /// native-backed object per read.
  /// </summary>
  public LockableDouble CopeLength {
    get {
      return GetCopeLength();
    } 
    set {
      SetCopeLength(value);
    } 
  }

  /// <summary>
  /// ReEntrantLength, ReEntrantDepth, ReEntrantRadius and ReEntrantHoleDistance each use a separate
  /// native accessor, so setting one leaves the others untouched on the managed side.
  /// </summary>
  public LockableDouble ReEntrantLength {
    get {
      return GetReEntrantLength();
    } 
    set {
      SetReEntrantLength(value);
    } 
  }

  public LockableDouble ReEntrantDepth {
    get {
      return GetReEntrantDepth();
    } 
    set {
      SetReEntrantDepth(value);
    } 
  }

  public LockableDouble FlangeFlushLength {
    get {
      return GetFlangeFlushLength();
    } 
    set {
      SetFlangeFlushLength(value);
    } 
  }

  public LockableDouble ReEntrantRadius {
    get {
      return GetReEntrantRadius();
    } 
    set {
      SetReEntrantRadius(value);
    } 
  }

  /// <summary>
  /// Assignment passes the wrapper's handle to the native setter; the LockableDouble passed in is
  /// still owned by the caller.
  /// </summary>
  public LockableDouble GrooveAngle {
    get {
      return GetGrooveAngle();
    } 
    set {
      SetGrooveAngle(value);
    } 
  }

  public LockableDouble ReEntrantHoleDistance {
    get {
      return GetReEntrantHoleDistance();
    } 
    set {
      SetReEntrantHoleDistance(value);
    } 
  }

  /// <summary>
  /// Same hidden handle as in the other classes, pointing at the derived native object rather than
  /// the upcast one held by the base.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Guards the single delete_SeismicCopeFieldWeld call in Dispose.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

/// <summary>
/// Wraps a native W tee material and adds steel grade access, both per instance and as a static
/// list of the grades that are available.
/// </summary>
public sealed class WTee : RolledShapeMaterial {
  /// <summary>
  /// Base and derived handles are set up the same way as in the other classes, with derived
  /// ownership taken from cMemoryOwn.
  /// </summary>
  internal WTee(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.WTee_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parameterless and shape-taking constructors reach different native constructors, which is
  /// why they are distinguished by the __SWIG_0 and __SWIG_1 suffixes.
  /// </summary>
  public WTee() : this(ModelPINVOKE.new_WTee__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape is passed by handle, so a null shape reaches the native constructor as a zero
  /// pointer and any error it raises is rethrown below.
  /// </summary>
  public WTee(DormeNex.SDS2.Setup.WTeeShape shape) : this(ModelPINVOKE.new_WTee__SWIG_1(DormeNex.SDS2.Setup.WTeeShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WTee obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native W tee only when owned, then always clears the handle and defers to the base
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_WTee(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when native reports no grade; otherwise returns a new owning SteelGrade wrapper,
  /// so two reads give two distinct objects.
  /// </summary>
  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.WTee_GetGrade(swigCPtr);
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null grade becomes a zero pointer through SteelGrade.getCPtr before the native call.
  /// </summary>
  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.WTee_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance handle; unlike the grade getter it does not check for a zero
  /// pointer and always wraps the result in an owning list.
  /// </summary>
  private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.WTee_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get {
      return GetGrade();
    } 
    set {
      SetGrade(value);
    } 
  }

  /// <summary>
  /// Read-only and not cached: each access asks native for the list again and returns a new list
  /// wrapper for the caller to dispose.
  /// </summary>
  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    } 
  }

  /// <summary>
  /// Hides the W tee's native handle from the debugger, as in the other classes.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

}
