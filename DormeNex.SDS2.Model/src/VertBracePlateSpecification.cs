/*
 * Exposes the settings of a native vertical brace plate connection specification as managed
 * properties. Each public property forwards to a private Get/Set pair. That pair calls a
 * ModelPINVOKE entry point with the stored native handle, then checks SWIGPendingException and
 * rethrows any error recorded during the call. Enumerated settings cross as integers, and doubles
 * and bools pass unchanged. Grade, clip angle shape and bolt type cross as handles of Setup
 * wrapper objects. The wrapper holds two views of one native object: the upcast pointer given to
 * ConnectionSpecification and its own swigCPtr, which Dispose releases before handing off to the
 * base Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

/// <summary>
/// After construction every accessor reads swigCPtr as it stands, without checking it. Once Dispose
/// has run, the accessors pass a zero handle to the native calls.
/// </summary>
public sealed class VertBracePlateSpecification : ConnectionSpecification {
  /// <summary>
  /// Native pointer for this type, wrapped in a HandleRef together with this wrapper. The pairing
  /// keeps the wrapper reachable while a native call that uses the pointer is still running.
  /// Dispose replaces it with a zero handle.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the native delete runs at most once per wrapper.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives ownership true for the pointer returned by the upcast call,
  /// while ownership of the derived pointer follows cMemoryOwn. Example: a wrapper built with
  /// cMemoryOwn false never calls delete_VertBracePlateSpecification, although its base part was
  /// still told it owns its pointer.
  /// </summary>
  internal VertBracePlateSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.VertBracePlateSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native object and wraps it with ownership true, so disposing this wrapper deletes
  /// that object.
  /// </summary>
  public VertBracePlateSpecification() : this(ModelPINVOKE.new_VertBracePlateSpecification(), true) {
    // This check runs after the chained constructor has already stored the handles. If native
    // creation recorded an error, the throw happens with the wrapper fields already set.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies the handle that native calls taking this type expect.
  /// </summary>
  internal static HandleRef getCPtr(VertBracePlateSpecification obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null across
    // the boundary.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one wrapper run one after another, so two threads
    // cannot both see the owned pointer and delete it twice.
    lock(this) {
      // Deletion needs both a non-zero pointer and ownership. A wrapper created with cMemoryOwn
      // false, or one already disposed, skips the delete and only clears its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        // The flag is cleared before the native delete. Any later Dispose then finds it false even
        // if the handle were still set.
        swigCMemOwnDerived = false;
        ModelPINVOKE.delete_VertBracePlateSpecification(swigCPtr);
      }
      // The handle is zeroed whether or not a delete happened. Afterwards getCPtr returns a zero
      // handle for this wrapper.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Runs inside the same lock, after this type's pointer has been released, so the base can
      // then release the upcast pointer it was given.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every private accessor in this type keeps this order: call the native entry point first, then
  /// check SWIGPendingException. Native errors are only recorded during the call and surfaced by
  /// this check. When one is pending, the value already computed is discarded and the retrieved
  /// exception is thrown.
  /// </summary>
  private bool GetAutoGrade() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetAutoGrade(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter has no return value, so a rejected value shows up only as the exception thrown
  /// after the call.
  /// </summary>
  private void SetAutoGrade(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetAutoGrade(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native becomes null, so callers of Grade must handle null. A non-zero
  /// pointer gets a new SteelGrade created with ownership true, and disposing that object releases
  /// what it wraps.
  /// </summary>
  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.VertBracePlateSpecification_GetGrade(swigCPtr);
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle from SteelGrade.getCPtr crosses to native. This wrapper keeps no reference to
  /// the managed SteelGrade afterwards.
  /// </summary>
  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.VertBracePlateSpecification_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseOversizedHoles() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetUseOversizedHoles(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseOversizedHoles(bool useOversized) {
    ModelPINVOKE.VertBracePlateSpecification_SetUseOversizedHoles(swigCPtr, useOversized);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast directly to the enum, and C# enum casts do not validate. A number
  /// outside the declared members comes back as an unnamed enum value instead of causing an error
  /// here.
  /// </summary>
  private VertBraceWideFlangeHorzConnectionArrangement GetWideFlangeConnectionArrangement() {
    VertBraceWideFlangeHorzConnectionArrangement ret = (VertBraceWideFlangeHorzConnectionArrangement)ModelPINVOKE.VertBracePlateSpecification_GetWideFlangeConnectionArrangement(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int without any check, so any value of the enum's underlying type, named
  /// or not, reaches the native setter.
  /// </summary>
  private void SetWideFlangeConnectionArrangement(VertBraceWideFlangeHorzConnectionArrangement arrangement) {
    ModelPINVOKE.VertBracePlateSpecification_SetWideFlangeConnectionArrangement(swigCPtr, (int)arrangement);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private VertBraceWideFlangeWebAttachmentMethod GetWideFlangeWebAttachment() {
    VertBraceWideFlangeWebAttachmentMethod ret = (VertBraceWideFlangeWebAttachmentMethod)ModelPINVOKE.VertBracePlateSpecification_GetWideFlangeWebAttachment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWideFlangeWebAttachment(VertBraceWideFlangeWebAttachmentMethod attachment) {
    ModelPINVOKE.VertBracePlateSpecification_SetWideFlangeWebAttachment(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WideFlangeAttachment and WideFlangeWebAttachment use different enum types and separate native
  /// entry points. A value of one type cannot be assigned to the other property without an explicit
  /// cast.
  /// </summary>
  private VertBraceWideFlangeAttachmentMethod GetWideFlangeAttachment() {
    VertBraceWideFlangeAttachmentMethod ret = (VertBraceWideFlangeAttachmentMethod)ModelPINVOKE.VertBracePlateSpecification_GetWideFlangeAttachment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWideFlangeAttachment(VertBraceWideFlangeAttachmentMethod attachment) {
    ModelPINVOKE.VertBracePlateSpecification_SetWideFlangeAttachment(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private VertBraceHssAttachmentMethod GetHssAttachment() {
    VertBraceHssAttachmentMethod ret = (VertBraceHssAttachmentMethod)ModelPINVOKE.VertBracePlateSpecification_GetHssAttachment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHssAttachment(VertBraceHssAttachmentMethod attachment) {
    ModelPINVOKE.VertBracePlateSpecification_SetHssAttachment(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNotchClearance() {
    double ret = ModelPINVOKE.VertBracePlateSpecification_GetNotchClearance(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clearance reaches native unchanged. The managed side applies no range or sign check, so a
  /// negative value is rejected, if at all, only through the pending-exception check.
  /// </summary>
  private void SetNotchClearance(double clearance) {
    ModelPINVOKE.VertBracePlateSpecification_SetNotchClearance(swigCPtr, clearance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Although its name ends in Specification, ErectionBoltSpecification is handled as an enum. The
  /// native integer is cast to it here, and the setter casts it back to int.
  /// </summary>
  private ErectionBoltSpecification GetErectionBolt() {
    ErectionBoltSpecification ret = (ErectionBoltSpecification)ModelPINVOKE.VertBracePlateSpecification_GetErectionBolt(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetErectionBolt(ErectionBoltSpecification erectionBolt) {
    ModelPINVOKE.VertBracePlateSpecification_SetErectionBolt(swigCPtr, (int)erectionBolt);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachmentMethod GetAngleAttachment() {
    AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.VertBracePlateSpecification_GetAngleAttachment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngleAttachment(AttachmentMethod attachment) {
    ModelPINVOKE.VertBracePlateSpecification_SetAngleAttachment(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AutomaticYesNo is the value type of six settings here: IncludeEndWeld, BalancedWelds,
  /// UseReinforcementPlate, ClipEndOperation, ClipAngleBoltStagger and AISC1stEdition2ptGussets.
  /// Each setting has its own native entry point and shares only the enum type with the others.
  /// </summary>
  private AutomaticYesNo GetIncludeEndWeld() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VertBracePlateSpecification_GetIncludeEndWeld(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludeEndWeld(AutomaticYesNo include) {
    ModelPINVOKE.VertBracePlateSpecification_SetIncludeEndWeld(swigCPtr, (int)include);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetBalancedWelds() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VertBracePlateSpecification_GetBalancedWelds(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBalancedWelds(AutomaticYesNo balanced) {
    ModelPINVOKE.VertBracePlateSpecification_SetBalancedWelds(swigCPtr, (int)balanced);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetUseReinforcementPlate() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VertBracePlateSpecification_GetUseReinforcementPlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseReinforcementPlate(AutomaticYesNo use) {
    ModelPINVOKE.VertBracePlateSpecification_SetUseReinforcementPlate(swigCPtr, (int)use);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetClipEndOperation() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VertBracePlateSpecification_GetClipEndOperation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipEndOperation(AutomaticYesNo clip) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipEndOperation(swigCPtr, (int)clip);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private VertBraceSupportingAttachmentMethod GetSupportingAttachment() {
    VertBraceSupportingAttachmentMethod ret = (VertBraceSupportingAttachmentMethod)ModelPINVOKE.VertBracePlateSpecification_GetSupportingAttachment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportingAttachment(VertBraceSupportingAttachmentMethod attachment) {
    ModelPINVOKE.VertBracePlateSpecification_SetSupportingAttachment(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BeamClipSize follows the same enum pattern as ErectionBolt, despite the Specification suffix
  /// on its type.
  /// </summary>
  private VertBraceBeamClipSizeSpecification GetBeamClipSize() {
    VertBraceBeamClipSizeSpecification ret = (VertBraceBeamClipSizeSpecification)ModelPINVOKE.VertBracePlateSpecification_GetBeamClipSize(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBeamClipSize(VertBraceBeamClipSizeSpecification size) {
    ModelPINVOKE.VertBracePlateSpecification_SetBeamClipSize(swigCPtr, (int)size);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ClipAnglesAttachment uses AttachmentMethodWithAutomatic, a different enum type from the
  /// AttachmentMethod used by AngleAttachment.
  /// </summary>
  private AttachmentMethodWithAutomatic GetClipAnglesAttachment() {
    AttachmentMethodWithAutomatic ret = (AttachmentMethodWithAutomatic)ModelPINVOKE.VertBracePlateSpecification_GetClipAnglesAttachment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipAnglesAttachment(AttachmentMethodWithAutomatic attachment) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAnglesAttachment(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each IsAuto flag in this type, such as this one for ClipAngleShape, is read and written
  /// through its own native call, separate from the value it pairs with. The managed side keeps no
  /// link between flag and value, so any rule about which one takes effect lives behind the native
  /// calls.
  /// </summary>
  private bool GetIsAutoClipAngleShape() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoClipAngleShape(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoClipAngleShape(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoClipAngleShape(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles a zero pointer the same way as GetGrade. A non-zero result is a new AngleShape created
  /// with ownership true.
  /// </summary>
  private DormeNex.SDS2.Setup.AngleShape GetClipAngleShape() {
    IntPtr cPtr = ModelPINVOKE.VertBracePlateSpecification_GetClipAngleShape(swigCPtr);
    DormeNex.SDS2.Setup.AngleShape ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.AngleShape(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipAngleShape(DormeNex.SDS2.Setup.AngleShape angle) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleShape(swigCPtr, DormeNex.SDS2.Setup.AngleShape.getCPtr(angle));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutoSupportingSupported GetClipAngleLongLegTo() {
    AutoSupportingSupported ret = (AutoSupportingSupported)ModelPINVOKE.VertBracePlateSpecification_GetClipAngleLongLegTo(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipAngleLongLegTo(AutoSupportingSupported to) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleLongLegTo(swigCPtr, (int)to);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The supported and supporting hole types are separate native settings of the same
  /// ConnSpecHoleTypeSubset enum, each with its own IsAuto flag. Swapping the two properties still
  /// compiles, so a mix-up would not be caught by the compiler.
  /// </summary>
  private bool GetIsAutoClipAngleSupportedHoleType() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoClipAngleSupportedHoleType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoClipAngleSupportedHoleType(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoClipAngleSupportedHoleType(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ConnSpecHoleTypeSubset GetClipAngleSupportedHoleType() {
    ConnSpecHoleTypeSubset ret = (ConnSpecHoleTypeSubset)ModelPINVOKE.VertBracePlateSpecification_GetClipAngleSupportedHoleType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipAngleSupportedHoleType(ConnSpecHoleTypeSubset holeType) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleSupportedHoleType(swigCPtr, (int)holeType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoClipAngleSupportingHoleType() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoClipAngleSupportingHoleType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoClipAngleSupportingHoleType(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoClipAngleSupportingHoleType(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ConnSpecHoleTypeSubset GetClipAngleSupportingHoleType() {
    ConnSpecHoleTypeSubset ret = (ConnSpecHoleTypeSubset)ModelPINVOKE.VertBracePlateSpecification_GetClipAngleSupportingHoleType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipAngleSupportingHoleType(ConnSpecHoleTypeSubset holeType) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleSupportingHoleType(swigCPtr, (int)holeType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoClipAngleBoltType() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoClipAngleBoltType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoClipAngleBoltType(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoClipAngleBoltType(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetGrade and GetClipAngleShape, this getter makes no zero check. The pointer and
  /// ownership true go to SetupPINVOKE's InstantiateDerived call, whose result is returned as is,
  /// so what a zero pointer yields depends on that call.
  /// </summary>
  private DormeNex.SDS2.Setup.BoltType GetClipAngleBoltType() {
    IntPtr cPtr = ModelPINVOKE.VertBracePlateSpecification_GetClipAngleBoltType(swigCPtr);
    DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the bolt type's handle from BoltType.getCPtr, keeping no managed reference to the
  /// object afterwards.
  /// </summary>
  private void SetClipAngleBoltType(DormeNex.SDS2.Setup.BoltType boltType) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoClipAngleBoltDiameter() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoClipAngleBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoClipAngleBoltDiameter(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoClipAngleBoltDiameter(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetClipAngleBoltDiameter() {
    double ret = ModelPINVOKE.VertBracePlateSpecification_GetClipAngleBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The diameter crosses as a double with no unit conversion or range check on the managed side.
  /// </summary>
  private void SetClipAngleBoltDiameter(double diameter) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleBoltDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetClipAngleBoltStagger() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VertBracePlateSpecification_GetClipAngleBoltStagger(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClipAngleBoltStagger(AutomaticYesNo stagger) {
    ModelPINVOKE.VertBracePlateSpecification_SetClipAngleBoltStagger(swigCPtr, (int)stagger);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoGageOnSupporting() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoGageOnSupporting(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoGageOnSupporting(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoGageOnSupporting(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGageOnSupporting() {
    double ret = ModelPINVOKE.VertBracePlateSpecification_GetGageOnSupporting(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other double settings, the gage is sent unchanged; invalid values surface only as a
  /// pending exception.
  /// </summary>
  private void SetGageOnSupporting(double gage) {
    ModelPINVOKE.VertBracePlateSpecification_SetGageOnSupporting(swigCPtr, gage);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private UFMSpecialCase GetUFMSpecialCase() {
    UFMSpecialCase ret = (UFMSpecialCase)ModelPINVOKE.VertBracePlateSpecification_GetUFMSpecialCase(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum parameter is named ufmCase because the type name UFMSpecialCase is also the name of a
  /// property in this class.
  /// </summary>
  private void SetUFMSpecialCase(UFMSpecialCase ufmCase) {
    ModelPINVOKE.VertBracePlateSpecification_SetUFMSpecialCase(swigCPtr, (int)ufmCase);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoUFMSpecialCase2PercentTransfer() {
    bool ret = ModelPINVOKE.VertBracePlateSpecification_GetIsAutoUFMSpecialCase2PercentTransfer(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoUFMSpecialCase2PercentTransfer(bool isAuto) {
    ModelPINVOKE.VertBracePlateSpecification_SetIsAutoUFMSpecialCase2PercentTransfer(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetUFMSpecialCase2PercentTransfer() {
    double ret = ModelPINVOKE.VertBracePlateSpecification_GetUFMSpecialCase2PercentTransfer(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The percentage crosses as a raw double. The managed side applies no scaling, so the value must
  /// already be in whatever form the native setting expects.
  /// </summary>
  private void SetUFMSpecialCase2PercentTransfer(double percent) {
    ModelPINVOKE.VertBracePlateSpecification_SetUFMSpecialCase2PercentTransfer(swigCPtr, percent);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The web stress check and web shear check use IfRequiredNever, while web crippling and flange
  /// bending use AxialLoadCheckOption. Assigning a value meant for one group to the other requires
  /// a cast and would pass through unchecked.
  /// </summary>
  private IfRequiredNever GetSupportingMemberWebStressCheck() {
    IfRequiredNever ret = (IfRequiredNever)ModelPINVOKE.VertBracePlateSpecification_GetSupportingMemberWebStressCheck(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportingMemberWebStressCheck(IfRequiredNever check) {
    ModelPINVOKE.VertBracePlateSpecification_SetSupportingMemberWebStressCheck(swigCPtr, (int)check);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AxialLoadCheckOption GetSupportingMemberWebCripplingCheck() {
    AxialLoadCheckOption ret = (AxialLoadCheckOption)ModelPINVOKE.VertBracePlateSpecification_GetSupportingMemberWebCripplingCheck(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportingMemberWebCripplingCheck(AxialLoadCheckOption check) {
    ModelPINVOKE.VertBracePlateSpecification_SetSupportingMemberWebCripplingCheck(swigCPtr, (int)check);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private IfRequiredNever GetSupportingMemberWebShearCheck() {
    IfRequiredNever ret = (IfRequiredNever)ModelPINVOKE.VertBracePlateSpecification_GetSupportingMemberWebShearCheck(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportingMemberWebShearCheck(IfRequiredNever check) {
    ModelPINVOKE.VertBracePlateSpecification_SetSupportingMemberWebShearCheck(swigCPtr, (int)check);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AxialLoadCheckOption GetSupportingMemberFlangeBendingCheck() {
    AxialLoadCheckOption ret = (AxialLoadCheckOption)ModelPINVOKE.VertBracePlateSpecification_GetSupportingMemberFlangeBendingCheck(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportingMemberFlangeBendingCheck(AxialLoadCheckOption check) {
    ModelPINVOKE.VertBracePlateSpecification_SetSupportingMemberFlangeBendingCheck(swigCPtr, (int)check);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter of the matching setter is named seismic1stEditionGussets, but the value is just
  /// an AutomaticYesNo cast to int like the other settings of that type.
  /// </summary>
  private AutomaticYesNo GetAISC1stEdition2ptGussets() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VertBracePlateSpecification_GetAISC1stEdition2ptGussets(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAISC1stEdition2ptGussets(AutomaticYesNo seismic1stEditionGussets) {
    ModelPINVOKE.VertBracePlateSpecification_SetAISC1stEdition2ptGussets(swigCPtr, (int)seismic1stEditionGussets);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No property in this class caches anything. Each get and each set crosses to native through the
  /// private pair, so a read always reflects the current native state, and reading the same
  /// property twice costs two native calls.
  /// </summary>
  public bool IsAutoGrade {
    set {
      SetAutoGrade(value);
    } 
    get {
      return GetAutoGrade();
    } 
  }

  /// <summary>
  /// Each read of a non-zero grade builds a new owning SteelGrade. Two consecutive reads therefore
  /// return distinct objects, and comparing them by reference gives false.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    set {
      SetGrade(value);
    } 
    get {
      return GetGrade();
    } 
  }

  public bool UseOversizedHoles {
    set {
      SetUseOversizedHoles(value);
    } 
    get {
      return GetUseOversizedHoles();
    } 
  }

  public VertBraceWideFlangeHorzConnectionArrangement WideFlangeConnectionArrangement {
    set {
      SetWideFlangeConnectionArrangement(value);
    } 
    get {
      return GetWideFlangeConnectionArrangement();
    } 
  }

  public VertBraceWideFlangeWebAttachmentMethod WideFlangeWebAttachment {
    set {
      SetWideFlangeWebAttachment(value);
    } 
    get {
      return GetWideFlangeWebAttachment();
    } 
  }

  public VertBraceWideFlangeAttachmentMethod WideFlangeAttachment {
    set {
      SetWideFlangeAttachment(value);
    } 
    get {
      return GetWideFlangeAttachment();
    } 
  }

  public VertBraceHssAttachmentMethod HssAttachment {
    set {
      SetHssAttachment(value);
    } 
    get {
      return GetHssAttachment();
    } 
  }

  public double NotchClearance {
    set {
      SetNotchClearance(value);
    } 
    get {
      return GetNotchClearance();
    } 
  }

  /// <summary>
  /// The value is an enum value, not an object, so reading it creates no wrapper and needs no
  /// disposal.
  /// </summary>
  public ErectionBoltSpecification ErectionBolt {
    set {
      SetErectionBolt(value);
    } 
    get {
      return GetErectionBolt();
    } 
  }

  public AttachmentMethod AngleAttachment {
    set {
      SetAngleAttachment(value);
    } 
    get {
      return GetAngleAttachment();
    } 
  }

  public AutomaticYesNo IncludeEndWeld {
    set {
      SetIncludeEndWeld(value);
    } 
    get {
      return GetIncludeEndWeld();
    } 
  }

  public AutomaticYesNo BalancedWelds {
    set {
      SetBalancedWelds(value);
    } 
    get {
      return GetBalancedWelds();
    } 
  }

  public AutomaticYesNo UseReinforcementPlate {
    set {
      SetUseReinforcementPlate(value);
    } 
    get {
      return GetUseReinforcementPlate();
    } 
  }

  public AutomaticYesNo ClipEndOperation {
    set {
      SetClipEndOperation(value);
    } 
    get {
      return GetClipEndOperation();
    } 
  }

  public VertBraceSupportingAttachmentMethod SupportingAttachment {
    set {
      SetSupportingAttachment(value);
    } 
    get {
      return GetSupportingAttachment();
    } 
  }

  public VertBraceBeamClipSizeSpecification BeamClipSize {
    set {
      SetBeamClipSize(value);
    } 
    get {
      return GetBeamClipSize();
    } 
  }

  public AttachmentMethodWithAutomatic ClipAnglesAttachment {
    set {
      SetClipAnglesAttachment(value);
    } 
    get {
      return GetClipAnglesAttachment();
    } 
  }

  public bool IsAutoClipAngleShape {
    set {
      SetIsAutoClipAngleShape(value);
    } 
    get {
      return GetIsAutoClipAngleShape();
    } 
  }

  /// <summary>
  /// Each non-zero read builds a new owning AngleShape, so two reads give two distinct objects.
  /// </summary>
  public DormeNex.SDS2.Setup.AngleShape ClipAngleShape {
    set {
      SetClipAngleShape(value);
    } 
    get {
      return GetClipAngleShape();
    } 
  }

  public AutoSupportingSupported ClipAngleLongLegTo {
    set {
      SetClipAngleLongLegTo(value);
    } 
    get {
      return GetClipAngleLongLegTo();
    } 
  }

  public bool IsAutoClipAngleSupportedHoleType {
    set {
      SetIsAutoClipAngleSupportedHoleType(value);
    } 
    get {
      return GetIsAutoClipAngleSupportedHoleType();
    } 
  }

  public ConnSpecHoleTypeSubset ClipAngleSupportedHoleType {
    set {
      SetClipAngleSupportedHoleType(value);
    } 
    get {
      return GetClipAngleSupportedHoleType();
    } 
  }

  public bool IsAutoClipAngleSupportingHoleType {
    set {
      SetIsAutoClipAngleSupportingHoleType(value);
    } 
    get {
      return GetIsAutoClipAngleSupportingHoleType();
    } 
  }

  public ConnSpecHoleTypeSubset ClipAngleSupportingHoleType {
    set {
      SetClipAngleSupportingHoleType(value);
    } 
    get {
      return GetClipAngleSupportingHoleType();
    } 
  }

  public bool IsAutoClipAngleBoltType {
    set {
      SetIsAutoClipAngleBoltType(value);
    } 
    get {
      return GetIsAutoClipAngleBoltType();
    } 
  }

  /// <summary>
  /// The getter's result comes from SetupPINVOKE's InstantiateDerived call, which receives
  /// ownership true. The value written in the setter is passed only by its handle.
  /// </summary>
  public DormeNex.SDS2.Setup.BoltType ClipAngleBoltType {
    set {
      SetClipAngleBoltType(value);
    } 
    get {
      return GetClipAngleBoltType();
    } 
  }

  public bool IsAutoClipAngleBoltDiameter {
    set {
      SetIsAutoClipAngleBoltDiameter(value);
    } 
    get {
      return GetIsAutoClipAngleBoltDiameter();
    } 
  }

  /// <summary>
  /// Set IsAutoClipAngleBoltDiameter and this diameter as two separate assignments. Neither setter
  /// touches the other's native value on the managed side.
  /// </summary>
  public double ClipAngleBoltDiameter {
    set {
      SetClipAngleBoltDiameter(value);
    } 
    get {
      return GetClipAngleBoltDiameter();
    } 
  }

  public AutomaticYesNo ClipAngleBoltStagger {
    set {
      SetClipAngleBoltStagger(value);
    } 
    get {
      return GetClipAngleBoltStagger();
    } 
  }

  public bool IsAutoGageOnSupporting {
    set {
      SetIsAutoGageOnSupporting(value);
    } 
    get {
      return GetIsAutoGageOnSupporting();
    } 
  }

  public double GageOnSupporting {
    set {
      SetGageOnSupporting(value);
    } 
    get {
      return GetGageOnSupporting();
    } 
  }

  /// <summary>
  /// This property has the same name as its enum type. C# resolves each use of UFMSpecialCase
  /// inside this class to the type or to the property depending on context.
  /// </summary>
  public UFMSpecialCase UFMSpecialCase {
    set {
      SetUFMSpecialCase(value);
    } 
    get {
      return GetUFMSpecialCase();
    } 
  }

  public bool IsAutoUFMSpecialCase2PercentTransfer {
    set {
      SetIsAutoUFMSpecialCase2PercentTransfer(value);
    } 
    get {
      return GetIsAutoUFMSpecialCase2PercentTransfer();
    } 
  }

  /// <summary>
  /// Reads return the native double exactly, so a value written and read back can be compared
  /// directly, unless the native side alters it.
  /// </summary>
  public double UFMSpecialCase2PercentTransfer {
    set {
      SetUFMSpecialCase2PercentTransfer(value);
    } 
    get {
      return GetUFMSpecialCase2PercentTransfer();
    } 
  }

  public IfRequiredNever SupportingMemberWebStressCheck {
    set {
      SetSupportingMemberWebStressCheck(value);
    } 
    get {
      return GetSupportingMemberWebStressCheck();
    } 
  }

  public AxialLoadCheckOption SupportingMemberWebCripplingCheck {
    set {
      SetSupportingMemberWebCripplingCheck(value);
    } 
    get {
      return GetSupportingMemberWebCripplingCheck();
    } 
  }

  public IfRequiredNever SupportingMemberWebShearCheck {
    set {
      SetSupportingMemberWebShearCheck(value);
    } 
    get {
      return GetSupportingMemberWebShearCheck();
    } 
  }

  public AxialLoadCheckOption SupportingMemberFlangeBendingCheck {
    set {
      SetSupportingMemberFlangeBendingCheck(value);
    } 
    get {
      return GetSupportingMemberFlangeBendingCheck();
    } 
  }

  /// <summary>
  /// The last setting follows the same pass-through as the others: the enum is cast to int on set
  /// and from int on get, with the pending-exception check after each native call.
  /// </summary>
  public AutomaticYesNo AISC1stEdition2ptGussets {
    set {
      SetAISC1stEdition2ptGussets(value);
    } 
    get {
      return GetAISC1stEdition2ptGussets();
    } 
  }
}
}
