/*
 * Wraps a native shear tab specification and exposes its settings as enum and boolean properties,
 * each read or written directly on the native object. Every property forwards to a private method
 * that passes the stored handle to a matching ModelPINVOKE function. That method then throws any
 * exception the call left pending. Enums cross as their int values and are cast back on reading,
 * while booleans go across without conversion. ConnectionSpecification receives an upcast handle
 * to the same object, and disposal releases this level before calling the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sealed, so the Dispose override here is the last level of the release chain: its own handle is
/// released before ConnectionSpecification handles the upcast one.
/// </summary>
public sealed class ShearTabSpecification : ConnectionSpecification {
    /// <summary>
    /// Handle to the derived native object, separate from the upcast handle held by
    /// ConnectionSpecification. Every private accessor below passes this one.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether this level must release its native object. Dispose sets it to false before the
    /// release call, so a repeated Dispose cannot release twice.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// ConnectionSpecification is handed the upcast pointer with ownership always true, while this
    /// level keeps the original pointer and the caller's ownership flag. Two handles therefore
    /// refer to one object at different levels.
    /// </summary>
    internal ShearTabSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ShearTabSpecification_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Allocates a new native specification and owns it. The pending-exception check runs only
    /// after the chained constructor has stored both handles.
    /// </summary>
    public ShearTabSpecification() : this(ModelPINVOKE.new_ShearTabSpecification(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null specification maps to a zero handle, so a native function receiving it gets zero
    /// rather than a managed exception being raised here.
    /// </summary>
    internal static HandleRef getCPtr(ShearTabSpecification obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locks on this instance so the finalizer path and an explicit dispose cannot both run the
      // release. The zeroed handle makes later passes skip it.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_ShearTabSpecification(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs after this level is cleared and still inside the lock, so the base releases the
        // upcast handle last.
        base.Dispose(disposing);
      }
    }

  private DormeNex.SDS2.Model.ShearMaterialType GetShearMaterialType() {
    // The returned int is cast without a range check. If the native side returns, say, 9 and
    // ShearMaterialType has no member 9, the property yields (ShearMaterialType)9.
    DormeNex.SDS2.Model.ShearMaterialType ret = (DormeNex.SDS2.Model.ShearMaterialType)ModelPINVOKE.ShearTabSpecification_GetShearMaterialType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShearMaterialType(DormeNex.SDS2.Model.ShearMaterialType materialType) {
    // The enum crosses as its underlying int, so any value, including one cast from an undeclared
    // number, is forwarded as is.
    ModelPINVOKE.ShearTabSpecification_SetShearMaterialType(swigCPtr, (int)materialType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AttachmentMethod GetAttachmentMethod() {
    // Read fresh from the native object on every call; nothing is cached in this wrapper, so a
    // change made natively shows up on the next read.
    DormeNex.SDS2.Model.AttachmentMethod ret = (DormeNex.SDS2.Model.AttachmentMethod)ModelPINVOKE.ShearTabSpecification_GetAttachmentMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentMethod(DormeNex.SDS2.Model.AttachmentMethod method) {
    ModelPINVOKE.ShearTabSpecification_SetAttachmentMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.ShearThroughPlate GetUseThroughPlate() {
    // The property is named UseThroughPlate but its type is the ShearThroughPlate enum, not a
    // bool. It is read back with the same unchecked cast as the other enums.
    DormeNex.SDS2.Model.ShearThroughPlate ret = (DormeNex.SDS2.Model.ShearThroughPlate)ModelPINVOKE.ShearTabSpecification_GetUseThroughPlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseThroughPlate(DormeNex.SDS2.Model.ShearThroughPlate throughPlate) {
    ModelPINVOKE.ShearTabSpecification_SetUseThroughPlate(swigCPtr, (int)throughPlate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetExtendPastFlange() {
    // Booleans cross without a cast, unlike the enum-valued settings above.
    bool ret = ModelPINVOKE.ShearTabSpecification_GetExtendPastFlange(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetExtendPastFlange(bool extend) {
    // Writes immediately to the native object with no batching, so each assignment is one native
    // call followed by one pending-exception check.
    ModelPINVOKE.ShearTabSpecification_SetExtendPastFlange(swigCPtr, extend);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseStiffenerOppositeShearTab() {
    bool ret = ModelPINVOKE.ShearTabSpecification_GetUseStiffenerOppositeShearTab(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseStiffenerOppositeShearTab(bool useStiffener) {
    ModelPINVOKE.ShearTabSpecification_SetUseStiffenerOppositeShearTab(swigCPtr, useStiffener);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AttachToMember GetAttachToMember() {
    // Same unchecked int-to-enum cast as the other enum getters, here producing an AttachToMember
    // value.
    DormeNex.SDS2.Model.AttachToMember ret = (DormeNex.SDS2.Model.AttachToMember)ModelPINVOKE.ShearTabSpecification_GetAttachToMember(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachToMember(DormeNex.SDS2.Model.AttachToMember member) {
    ModelPINVOKE.ShearTabSpecification_SetAttachToMember(swigCPtr, (int)member);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDisablePlastificationCheck() {
    // Reports whether the plastification check is turned off, so true means disabled rather than
    // enabled.
    bool ret = ModelPINVOKE.ShearTabSpecification_GetDisablePlastificationCheck(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDisablePlastificationCheck(bool disableCheck) {
    ModelPINVOKE.ShearTabSpecification_SetDisablePlastificationCheck(swigCPtr, disableCheck);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUsePaddlePlate() {
    bool ret = ModelPINVOKE.ShearTabSpecification_GetUsePaddlePlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUsePaddlePlate(bool usePaddlePlate) {
    ModelPINVOKE.ShearTabSpecification_SetUsePaddlePlate(swigCPtr, usePaddlePlate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.ShearPlateSide GetSide() {
    // Side uses ShearPlateSide, a different enum from the PlateSide that LockablePlateSide wraps,
    // and is a plain value rather than a lockable wrapper.
    DormeNex.SDS2.Model.ShearPlateSide ret = (DormeNex.SDS2.Model.ShearPlateSide)ModelPINVOKE.ShearTabSpecification_GetSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSide(DormeNex.SDS2.Model.ShearPlateSide side) {
    ModelPINVOKE.ShearTabSpecification_SetSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.ConnectionExtensionType GetTopExtension() {
    // TopExtension and BottomExtension share ConnectionExtensionType but call separate native
    // functions, so each end is stored independently of the other.
    DormeNex.SDS2.Model.ConnectionExtensionType ret = (DormeNex.SDS2.Model.ConnectionExtensionType)ModelPINVOKE.ShearTabSpecification_GetTopExtension(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTopExtension(DormeNex.SDS2.Model.ConnectionExtensionType extension) {
    ModelPINVOKE.ShearTabSpecification_SetTopExtension(swigCPtr, (int)extension);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.ConnectionExtensionType GetBottomExtension() {
    DormeNex.SDS2.Model.ConnectionExtensionType ret = (DormeNex.SDS2.Model.ConnectionExtensionType)ModelPINVOKE.ShearTabSpecification_GetBottomExtension(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBottomExtension(DormeNex.SDS2.Model.ConnectionExtensionType extension) {
    ModelPINVOKE.ShearTabSpecification_SetBottomExtension(swigCPtr, (int)extension);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.ShearSupportCondition GetSupportCondition() {
    // Follows the same read path: one native call, then the cast to ShearSupportCondition, then
    // the pending check before returning.
    DormeNex.SDS2.Model.ShearSupportCondition ret = (DormeNex.SDS2.Model.ShearSupportCondition)ModelPINVOKE.ShearTabSpecification_GetSupportCondition(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportCondition(DormeNex.SDS2.Model.ShearSupportCondition supportCondition) {
    ModelPINVOKE.ShearTabSpecification_SetSupportCondition(swigCPtr, (int)supportCondition);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetCombineShearTab() {
    // Seven settings in this class share AutomaticYesNo: CombineShearTab, SkewPlateHoles,
    // UseBackupBar, UseAlternateEccentricity, UseHSSReinforcementPlate,
    // UseExpandedVerticalBoltSpacing and BevelShearTab. Each has its own native getter and setter.
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetCombineShearTab(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCombineShearTab(DormeNex.SDS2.Model.AutomaticYesNo combine) {
    ModelPINVOKE.ShearTabSpecification_SetCombineShearTab(swigCPtr, (int)combine);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetSkewPlateHoles() {
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetSkewPlateHoles(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSkewPlateHoles(DormeNex.SDS2.Model.AutomaticYesNo skew) {
    ModelPINVOKE.ShearTabSpecification_SetSkewPlateHoles(swigCPtr, (int)skew);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.FlangePlateOnShearTabEnd GetFlangePlateEnd() {
    DormeNex.SDS2.Model.FlangePlateOnShearTabEnd ret = (DormeNex.SDS2.Model.FlangePlateOnShearTabEnd)ModelPINVOKE.ShearTabSpecification_GetFlangePlateEnd(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named ends but carries a single FlangePlateOnShearTabEnd value, passed as its
  /// int.
  /// </summary>
  private void SetFlangePlateEnd(DormeNex.SDS2.Model.FlangePlateOnShearTabEnd ends) {
    ModelPINVOKE.ShearTabSpecification_SetFlangePlateEnd(swigCPtr, (int)ends);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetUseBackupBar() {
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetUseBackupBar(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseBackupBar(DormeNex.SDS2.Model.AutomaticYesNo backupBar) {
    ModelPINVOKE.ShearTabSpecification_SetUseBackupBar(swigCPtr, (int)backupBar);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetUseAlternateEccentricity() {
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetUseAlternateEccentricity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseAlternateEccentricity(DormeNex.SDS2.Model.AutomaticYesNo alternateECC) {
    ModelPINVOKE.ShearTabSpecification_SetUseAlternateEccentricity(swigCPtr, (int)alternateECC);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AxialLoadCheckOption GetAxialLoadCheck() {
    // AxialLoadCheckOption is cast back from int like the others, so an undeclared number from the
    // native side is not rejected here.
    DormeNex.SDS2.Model.AxialLoadCheckOption ret = (DormeNex.SDS2.Model.AxialLoadCheckOption)ModelPINVOKE.ShearTabSpecification_GetAxialLoadCheck(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAxialLoadCheck(DormeNex.SDS2.Model.AxialLoadCheckOption option) {
    ModelPINVOKE.ShearTabSpecification_SetAxialLoadCheck(swigCPtr, (int)option);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetExtendToWebByForce() {
    // Another boolean setting read directly from native; no conversion takes place between the
    // native result and the returned value.
    bool ret = ModelPINVOKE.ShearTabSpecification_GetExtendToWebByForce(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetExtendToWebByForce(bool extend) {
    ModelPINVOKE.ShearTabSpecification_SetExtendToWebByForce(swigCPtr, extend);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetUseHSSReinforcementPlate() {
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetUseHSSReinforcementPlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseHSSReinforcementPlate(DormeNex.SDS2.Model.AutomaticYesNo reinforcementPlate) {
    ModelPINVOKE.ShearTabSpecification_SetUseHSSReinforcementPlate(swigCPtr, (int)reinforcementPlate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.EmbedLocation GetEmbedLocation() {
    // EmbedLocation comes from the DormeNex.SDS2.Setup namespace, unlike the other enums here, but
    // crosses the boundary with the same int cast.
    DormeNex.SDS2.Setup.EmbedLocation ret = (DormeNex.SDS2.Setup.EmbedLocation)ModelPINVOKE.ShearTabSpecification_GetEmbedLocation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEmbedLocation(DormeNex.SDS2.Setup.EmbedLocation location) {
    ModelPINVOKE.ShearTabSpecification_SetEmbedLocation(swigCPtr, (int)location);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetUseExpandedVerticalBoltSpacing() {
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetUseExpandedVerticalBoltSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseExpandedVerticalBoltSpacing(DormeNex.SDS2.Model.AutomaticYesNo spacing) {
    // Assigning a value already stored still makes the native call, because the setters never
    // compare the new value with the current one.
    ModelPINVOKE.ShearTabSpecification_SetUseExpandedVerticalBoltSpacing(swigCPtr, (int)spacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.AutomaticYesNo GetBevelShearTab() {
    DormeNex.SDS2.Model.AutomaticYesNo ret = (DormeNex.SDS2.Model.AutomaticYesNo)ModelPINVOKE.ShearTabSpecification_GetBevelShearTab(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBevelShearTab(DormeNex.SDS2.Model.AutomaticYesNo bevel) {
    ModelPINVOKE.ShearTabSpecification_SetBevelShearTab(swigCPtr, (int)bevel);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The properties do no validation of their own: each setter passes the value straight to its
  /// private method. The native setter therefore decides the outcome, and a rejection surfaces as
  /// the pending exception.
  /// </summary>
  public DormeNex.SDS2.Model.ShearMaterialType ShearMaterialType {
    set {
      SetShearMaterialType(value);
    } 
    get {
      DormeNex.SDS2.Model.ShearMaterialType returnValue = GetShearMaterialType();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AttachmentMethod AttachmentMethod {
    set {
      SetAttachmentMethod(value);
    } 
    get {
      DormeNex.SDS2.Model.AttachmentMethod returnValue = GetAttachmentMethod();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.ShearThroughPlate UseThroughPlate {
    set {
      SetUseThroughPlate(value);
    } 
    get {
      DormeNex.SDS2.Model.ShearThroughPlate returnValue = GetUseThroughPlate();
      return returnValue;
    } 
  }

  /// <summary>
  /// Boolean properties read and write through the matching private methods, so each get or set is
  /// one native round trip.
  /// </summary>
  public bool ExtendPastFlange {
    set {
      SetExtendPastFlange(value);
    } 
    get {
      bool returnValue = GetExtendPastFlange();
      return returnValue;
    } 
  }

  public bool UseStiffenerOppositeShearTab {
    set {
      SetUseStiffenerOppositeShearTab(value);
    } 
    get {
      bool returnValue = GetUseStiffenerOppositeShearTab();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AttachToMember AttachToMember {
    set {
      SetAttachToMember(value);
    } 
    get {
      DormeNex.SDS2.Model.AttachToMember returnValue = GetAttachToMember();
      return returnValue;
    } 
  }

  public bool DisablePlastificationCheck {
    set {
      SetDisablePlastificationCheck(value);
    } 
    get {
      bool returnValue = GetDisablePlastificationCheck();
      return returnValue;
    } 
  }

  public bool UsePaddlePlate {
    set {
      SetUsePaddlePlate(value);
    } 
    get {
      bool returnValue = GetUsePaddlePlate();
      return returnValue;
    } 
  }

  /// <summary>
  /// Reading Side always returns the current native value, since the getter is called on every
  /// access.
  /// </summary>
  public DormeNex.SDS2.Model.ShearPlateSide Side {
    set {
      SetSide(value);
    } 
    get {
      DormeNex.SDS2.Model.ShearPlateSide returnValue = GetSide();
      return returnValue;
    } 
  }

  /// <summary>
  /// Setting TopExtension leaves BottomExtension untouched, as they are written by different native
  /// functions.
  /// </summary>
  public DormeNex.SDS2.Model.ConnectionExtensionType TopExtension {
    set {
      SetTopExtension(value);
    } 
    get {
      DormeNex.SDS2.Model.ConnectionExtensionType returnValue = GetTopExtension();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.ConnectionExtensionType BottomExtension {
    set {
      SetBottomExtension(value);
    } 
    get {
      DormeNex.SDS2.Model.ConnectionExtensionType returnValue = GetBottomExtension();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.ShearSupportCondition SupportCondition {
    set {
      SetSupportCondition(value);
    } 
    get {
      DormeNex.SDS2.Model.ShearSupportCondition returnValue = GetSupportCondition();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AutomaticYesNo CombineShearTab {
    set {
      SetCombineShearTab(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetCombineShearTab();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AutomaticYesNo SkewPlateHoles {
    set {
      SetSkewPlateHoles(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetSkewPlateHoles();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.FlangePlateOnShearTabEnd FlangePlateEnd {
    set {
      SetFlangePlateEnd(value);
    } 
    get {
      DormeNex.SDS2.Model.FlangePlateOnShearTabEnd returnValue = GetFlangePlateEnd();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AutomaticYesNo UseBackupBar {
    set {
      SetUseBackupBar(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetUseBackupBar();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AutomaticYesNo UseAlternateEccentricity {
    set {
      SetUseAlternateEccentricity(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetUseAlternateEccentricity();
      return returnValue;
    } 
  }

  /// <summary>
  /// Reading this property after setting it returns whatever the native side reports, which may
  /// differ from the assigned number if the native setter adjusts it.
  /// </summary>
  public DormeNex.SDS2.Model.AxialLoadCheckOption AxialLoadCheck {
    set {
      SetAxialLoadCheck(value);
    } 
    get {
      DormeNex.SDS2.Model.AxialLoadCheckOption returnValue = GetAxialLoadCheck();
      return returnValue;
    } 
  }

  public bool ExtendToWebByForce {
    set {
      SetExtendToWebByForce(value);
    } 
    get {
      bool returnValue = GetExtendToWebByForce();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AutomaticYesNo UseHSSReinforcementPlate {
    set {
      SetUseHSSReinforcementPlate(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetUseHSSReinforcementPlate();
      return returnValue;
    } 
  }

  /// <summary>
  /// Takes the Setup-namespace EmbedLocation enum, so callers need that namespace or the full name
  /// to assign it.
  /// </summary>
  public DormeNex.SDS2.Setup.EmbedLocation EmbedLocation {
    set {
      SetEmbedLocation(value);
    } 
    get {
      DormeNex.SDS2.Setup.EmbedLocation returnValue = GetEmbedLocation();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.AutomaticYesNo UseExpandedVerticalBoltSpacing {
    set {
      SetUseExpandedVerticalBoltSpacing(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetUseExpandedVerticalBoltSpacing();
      return returnValue;
    } 
  }

  /// <summary>
  /// Last of the AutomaticYesNo settings; like the rest, it neither caches nor checks the assigned
  /// value.
  /// </summary>
  public DormeNex.SDS2.Model.AutomaticYesNo BevelShearTab {
    set {
      SetBevelShearTab(value);
    } 
    get {
      DormeNex.SDS2.Model.AutomaticYesNo returnValue = GetBevelShearTab();
      return returnValue;
    } 
  }

}

}
