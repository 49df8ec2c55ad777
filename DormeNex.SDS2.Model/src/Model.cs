/*
 * Gathers stateless static helpers that pass model wrappers to native functions by handle. Each
 * helper turns its arguments into handles with that type's getCPtr, so a null argument arrives as
 * a zero handle. It then calls the native function and rethrows any pending native exception
 * before returning the result. The _Equals helpers compare two objects natively and return a bool;
 * the InternalTypeList helpers take one object and return a long.
 */
namespace DormeNex.SDS2.Model {
class Model {
  /// <summary>
  /// The constructor does nothing, and every helper is static, so instances carry no data.
  /// </summary>
  public Model() {
  }

  /// <summary>
  /// Equality is decided by the native comparison of the two wrapped objects, not by reference
  /// equality of the wrappers. Two null arguments are passed as two zero handles.
  /// </summary>
  static internal bool GridLine_Equals(GridLine lhs, GridLine rhs) {
    bool ret = ModelPINVOKE.GridLine_Equals(GridLine.getCPtr(lhs), GridLine.getCPtr(rhs));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are converted before the call, and the result is returned only after the
  /// pending-exception check passes.
  /// </summary>
  static internal bool View_Equals(View lhs, View rhs) {
    bool ret = ModelPINVOKE.View_Equals(View.getCPtr(lhs), View.getCPtr(rhs));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal bool GroupMember_Equals(GroupMember lhs, GroupMember rhs) {
    bool ret = ModelPINVOKE.GroupMember_Equals(GroupMember.getCPtr(lhs), GroupMember.getCPtr(rhs));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal bool MaterialUse_Equals(MaterialUse lhs, MaterialUse rhs) {
    bool ret = ModelPINVOKE.MaterialUse_Equals(MaterialUse.getCPtr(lhs), MaterialUse.getCPtr(rhs));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The long is returned exactly as the native call produced it; nothing here interprets or checks
  /// it.
  /// </summary>
  static internal long GetAPI2__Model__StairConnectionAttachmentSpecification_InternalTypeList(StairConnectionAttachmentSpecification ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__StairConnectionAttachmentSpecification_InternalTypeList(StairConnectionAttachmentSpecification.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__StairConnectionSpecification_InternalTypeList(StairConnectionSpecification ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__StairConnectionSpecification_InternalTypeList(StairConnectionSpecification.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GridLine_Equals: the result comes from the native comparison of the two holes.
  /// </summary>
  static internal bool Hole_Equals(Hole lhs, Hole rhs) {
    bool ret = ModelPINVOKE.Hole_Equals(Hole.getCPtr(lhs), Hole.getCPtr(rhs));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal bool HoleGroup_Equals(HoleGroup lhs, HoleGroup rhs) {
    bool ret = ModelPINVOKE.HoleGroup_Equals(HoleGroup.getCPtr(lhs), HoleGroup.getCPtr(rhs));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form: one handle in, one long out, with the same pending-exception check as
  /// the others.
  /// </summary>
  static internal long GetAPI2__Model__MemberBrief_InternalTypeList(MemberBrief ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__MemberBrief_InternalTypeList(MemberBrief.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__MemberEndBrief_InternalTypeList(MemberEndBrief ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__MemberEndBrief_InternalTypeList(MemberEndBrief.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__Material_InternalTypeList(Material ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__Material_InternalTypeList(Material.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__CuttableMaterialEnd_InternalTypeList(CuttableMaterialEnd ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__CuttableMaterialEnd_InternalTypeList(CuttableMaterialEnd.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other helpers in this class, this one is public, so callers outside the assembly
  /// can reach it.
  /// </summary>
  static public long GetAPI2__Model__WeldSegment_InternalTypeList(WeldSegment ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__WeldSegment_InternalTypeList(WeldSegment.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__FlangeCutOperation_InternalTypeList(FlangeCutOperation ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__FlangeCutOperation_InternalTypeList(FlangeCutOperation.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__PlateCutOperation_InternalTypeList(PlateCutOperation ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__PlateCutOperation_InternalTypeList(PlateCutOperation.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null component reaches native code as a zero handle; how that is treated is decided there.
  /// </summary>
  static internal long GetAPI2__Model__Component_InternalTypeList(Component ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__Component_InternalTypeList(Component.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static internal long GetAPI2__Model__ConnectionSpecification_InternalTypeList(ConnectionSpecification ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__ConnectionSpecification_InternalTypeList(ConnectionSpecification.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the base Lockable type, so derived wrappers such as LockableInt can be passed. The
  /// handle used is the one Lockable.getCPtr returns.
  /// </summary>
  static internal long GetAPI2__Model__Lockable_InternalTypeList(Lockable ptr) {
    long ret = ModelPINVOKE.GetAPI2__Model__Lockable_InternalTypeList(Lockable.getCPtr(ptr));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
