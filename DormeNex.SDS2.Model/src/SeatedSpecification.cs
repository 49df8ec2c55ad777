/*
 * Exposes a native seated connection specification to .NET: seat material and attachment,
 * restraining angle, embed location, washer and joist bottom chord options, steel grade and the
 * top and bottom chord embeds. Each public property calls a private Get or Set method. That method
 * makes a single ModelPINVOKE call on swigCPtr and then throws any exception the native side left
 * pending, so an error surfaces at the property access that caused it. Enum settings cross the
 * boundary as ints. Grade and embeds cross as object handles and come back as new wrapper objects
 * on every read. Construction stores the handle, and Dispose deletes the native object at most
 * once and only when this wrapper owns it.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class SeatedSpecification : ConnectionSpecification {
  /// <summary>
  /// Native handle, hidden from the debugger; it stays valid until Dispose replaces it with a zero
  /// handle.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object, set from the constructor argument and
  /// cleared just before the delete.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base ConnectionSpecification is built from the upcast pointer and always marked as owning
  /// it, while this class keeps the caller's ownership flag and the original cPtr for its own
  /// native calls.
  /// </summary>
  internal SeatedSpecification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.SeatedSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates a native specification owned by this wrapper and throws straight away if the native
  /// constructor failed.
  /// </summary>
  public SeatedSpecification() : this(ModelPINVOKE.new_SeatedSpecification(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null specification maps to a zero-pointer handle, so it can be passed to native calls in
  /// place of an object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SeatedSpecification obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose so the ownership check and the delete cannot interleave across
    // threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before calling delete, so the native delete runs at most once even
          // if Dispose is entered again.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_SeatedSpecification(swigCPtr);
        }
        // Zeroing the handle, owned or not, makes any later Dispose skip straight to the base
        // release.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base release runs on every call, including repeat calls where this handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  private SeatSpecificationMaterial GetSeatMaterial() {
    // The int from native code is cast to the enum without validation, so an unlisted value such
    // as 9 arrives as (SeatSpecificationMaterial)9 instead of throwing.
    SeatSpecificationMaterial ret = (SeatSpecificationMaterial)ModelPINVOKE.SeatedSpecification_GetSeatMaterial(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSeatMaterial(SeatSpecificationMaterial seat) {
    // The enum goes to native code as its underlying int; any refusal shows up as the pending
    // exception checked next.
    ModelPINVOKE.SeatedSpecification_SetSeatMaterial(swigCPtr, (int)seat);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAngleSeatStiffened() {
    // Each bool getter reads live native state, so a value set through another wrapper of the same
    // object shows up here too.
    bool ret = ModelPINVOKE.SeatedSpecification_GetIsAngleSeatStiffened(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAngleSeatStiffened(bool is_stiffened) {
    ModelPINVOKE.SeatedSpecification_SetIsAngleSeatStiffened(swigCPtr, is_stiffened);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachmentMethodWithAutomatic GetSeatAttachmentMethod() {
    AttachmentMethodWithAutomatic ret = (AttachmentMethodWithAutomatic)ModelPINVOKE.SeatedSpecification_GetSeatAttachmentMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSeatAttachmentMethod(AttachmentMethodWithAutomatic method) {
    ModelPINVOKE.SeatedSpecification_SetSeatAttachmentMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetHasRestrainingAngle() {
    bool ret = ModelPINVOKE.SeatedSpecification_GetHasRestrainingAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHasRestrainingAngle(bool has_restraining_angle) {
    ModelPINVOKE.SeatedSpecification_SetHasRestrainingAngle(swigCPtr, has_restraining_angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsRestrainingAngleOnWeb() {
    bool ret = ModelPINVOKE.SeatedSpecification_GetIsRestrainingAngleOnWeb(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsRestrainingAngleOnWeb(bool is_on_web) {
    ModelPINVOKE.SeatedSpecification_SetIsRestrainingAngleOnWeb(swigCPtr, is_on_web);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.EmbedLocation GetEmbedLocation() {
    // EmbedLocation belongs to the Setup namespace but is converted the same way, as a plain int
    // cast with no range check.
    DormeNex.SDS2.Setup.EmbedLocation ret = (DormeNex.SDS2.Setup.EmbedLocation)ModelPINVOKE.SeatedSpecification_GetEmbedLocation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEmbedLocation(DormeNex.SDS2.Setup.EmbedLocation embed_location) {
    ModelPINVOKE.SeatedSpecification_SetEmbedLocation(swigCPtr, (int)embed_location);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetWashersAllowedOnShoeSlots() {
    // AutomaticYesNo is read like the other enums: the native int is cast directly and returned.
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.SeatedSpecification_GetWashersAllowedOnShoeSlots(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWashersAllowedOnShoeSlots(AutomaticYesNo allowed) {
    ModelPINVOKE.SeatedSpecification_SetWashersAllowedOnShoeSlots(swigCPtr, (int)allowed);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsJoistBottomChordExtended() {
    bool ret = ModelPINVOKE.SeatedSpecification_GetIsJoistBottomChordExtended(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsJoistBottomChordExtended(bool is_extended) {
    ModelPINVOKE.SeatedSpecification_SetIsJoistBottomChordExtended(swigCPtr, is_extended);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private SeatSpecificationBottomChordRestraintMaterial GetJoistBottomChordRestraint() {
    // The returned int is cast to the restraint material enum, and it comes back unchanged even
    // when it matches no named member.
    SeatSpecificationBottomChordRestraintMaterial ret = (SeatSpecificationBottomChordRestraintMaterial)ModelPINVOKE.SeatedSpecification_GetJoistBottomChordRestraint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetJoistBottomChordRestraint(SeatSpecificationBottomChordRestraintMaterial restraint) {
    ModelPINVOKE.SeatedSpecification_SetJoistBottomChordRestraint(swigCPtr, (int)restraint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetJoistBottomChordPlateRestraintErectionHoles() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.SeatedSpecification_GetJoistBottomChordPlateRestraintErectionHoles(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetJoistBottomChordPlateRestraintErectionHoles(AutomaticYesNo allowed) {
    ModelPINVOKE.SeatedSpecification_SetJoistBottomChordPlateRestraintErectionHoles(swigCPtr, (int)allowed);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoGrade() {
    // Auto-grade and Grade travel through separate native calls, and this wrapper does not link
    // them itself.
    bool ret = ModelPINVOKE.SeatedSpecification_GetAutoGrade(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoGrade(bool is_automatic) {
    ModelPINVOKE.SeatedSpecification_SetAutoGrade(swigCPtr, is_automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.SeatedSpecification_GetGrade(swigCPtr);
    // A zero pointer from native code becomes null, so Grade can read as null; any other pointer
    // becomes a new SteelGrade that owns it.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // A null grade is sent as a zero pointer through SteelGrade.getCPtr.
    ModelPINVOKE.SeatedSpecification_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.Embed GetTopChordEmbed() {
    IntPtr cPtr = ModelPINVOKE.SeatedSpecification_GetTopChordEmbed(swigCPtr);
    // Unlike GetGrade, the pointer goes to the Setup factory with ownership set and is not checked
    // for zero here, so the factory decides what a zero pointer becomes.
    DormeNex.SDS2.Setup.Embed ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Embed_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopChordEmbed(DormeNex.SDS2.Setup.Embed embedSchedule) {
    // The embed is passed by handle, and a null embed becomes a zero pointer through
    // Embed.getCPtr.
    ModelPINVOKE.SeatedSpecification_SetTopChordEmbed(swigCPtr, DormeNex.SDS2.Setup.Embed.getCPtr(embedSchedule));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.Embed GetBottomChordEmbed() {
    IntPtr cPtr = ModelPINVOKE.SeatedSpecification_GetBottomChordEmbed(swigCPtr);
    // Same path as the top chord embed but a different native accessor; each read creates its own
    // wrapper.
    DormeNex.SDS2.Setup.Embed ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Embed_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomChordEmbed(DormeNex.SDS2.Setup.Embed embedSchedule) {
    ModelPINVOKE.SeatedSpecification_SetBottomChordEmbed(swigCPtr, DormeNex.SDS2.Setup.Embed.getCPtr(embedSchedule));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property reads or writes native state on every access, with nothing cached in this
  /// wrapper.
  /// </summary>
  public SeatSpecificationMaterial SeatMaterial { get { return GetSeatMaterial(); } set { SetSeatMaterial(value); } }
  public bool IsAngleSeatStiffened { get { return GetIsAngleSeatStiffened(); } set { SetIsAngleSeatStiffened(value); } }
  public AttachmentMethodWithAutomatic SeatAttachmentMethod { get { return GetSeatAttachmentMethod(); } set { SetSeatAttachmentMethod(value); } }
  public bool HasRestrainingAngle { get { return GetHasRestrainingAngle(); } set { SetHasRestrainingAngle(value); } }
  public bool IsRestrainingAngleOnWeb { get { return GetIsRestrainingAngleOnWeb(); } set { SetIsRestrainingAngleOnWeb(value); } }
  public DormeNex.SDS2.Setup.EmbedLocation EmbedLocation { get { return GetEmbedLocation(); } set { SetEmbedLocation(value); } }
  public AutomaticYesNo WashersAllowedOnShoeSlots { get { return GetWashersAllowedOnShoeSlots(); } set { SetWashersAllowedOnShoeSlots(value); } }
  public bool IsJoistBottomChordExtended { get { return GetIsJoistBottomChordExtended(); } set { SetIsJoistBottomChordExtended(value); } }
  public SeatSpecificationBottomChordRestraintMaterial JoistBottomChordRestraint { get { return GetJoistBottomChordRestraint(); } set { SetJoistBottomChordRestraint(value); } }
  public AutomaticYesNo JoistBottomChordPlateRestraintErectionHoles { get { return GetJoistBottomChordPlateRestraintErectionHoles(); } set { SetJoistBottomChordPlateRestraintErectionHoles(value); } }
  public bool IsAutoGrade { get { return GetAutoGrade(); } set { SetAutoGrade(value); } }
  /// <summary>
  /// Reading Grade twice yields two distinct SteelGrade objects, each owning the pointer it was
  /// handed, or null both times when the native grade is absent.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade { get { return GetGrade(); } set { SetGrade(value); } }
  /// <summary>
  /// Getting an embed gives a new wrapper each time, so changes to it reach the specification only
  /// through this property's setter or its own native link.
  /// </summary>
  public DormeNex.SDS2.Setup.Embed TopChordEmbed { get { return GetTopChordEmbed(); } set { SetTopChordEmbed(value); } }
  public DormeNex.SDS2.Setup.Embed BottomChordEmbed { get { return GetBottomChordEmbed(); } set { SetBottomChordEmbed(value); } }

}

}
