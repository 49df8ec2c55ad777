namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class MemberEndBrief {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// When cMemoryOwn is false this wrapper only borrows the native object, and disposing it never
  /// deletes the object.
  /// </summary>
  internal MemberEndBrief(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MemberEndBrief obj) {
    // A null wrapper maps to a zero handle so setters can pass "no value" to the native side
    // without a null check at each call site.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With no public Dispose on this class, the finalizer is the only path shown that releases an
  /// owned native object.
  /// </summary>
  ~MemberEndBrief() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the finalizer and an explicit Dispose agree on one outcome, so the native
    // delete runs at most once for this handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose cannot free the same native object twice.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_MemberEndBrief(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the memory, so later calls pass
        // a null pointer instead of a pointer the owner may already have freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  private DormeNex.SDS2.Primitives.Point3D GetLocation() {
    global::System.IntPtr cPtr = ModelPINVOKE.MemberEndBrief_GetLocation(swigCPtr);
    // The returned point takes ownership of the native copy, so each read of Location yields a
    // separate object. Changing its fields does not move the end until the point is assigned back
    // through Location.
    DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(cPtr, true);
    // Native errors are queued rather than thrown across the interop boundary. The queued error is
    // rethrown here after the wrapper is built, so an owned result is still reclaimed by its
    // finalizer.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLocation(DormeNex.SDS2.Primitives.Point3D location) {
    // Passing a null point sends a zero handle; how the native side treats that is decided there,
    // not here.
    ModelPINVOKE.MemberEndBrief_SetLocation(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(location));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoShearLoad() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoShearLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each load value below has its own auto flag; the flag and the value are stored separately, so
  /// setting one does not change the other from this side.
  /// </summary>
  private void SetAutoShearLoad(bool automatic) {
    ModelPINVOKE.MemberEndBrief_SetAutoShearLoad(swigCPtr, automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetShearLoad() {
    double ret = ModelPINVOKE.MemberEndBrief_GetShearLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShearLoad(double load) {
    ModelPINVOKE.MemberEndBrief_SetShearLoad(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStoryShearLoad() {
    double ret = ModelPINVOKE.MemberEndBrief_GetStoryShearLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStoryShearLoad(double load) {
    ModelPINVOKE.MemberEndBrief_SetStoryShearLoad(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoMomentLoad() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoMomentLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoMomentLoad(bool automatic) {
    ModelPINVOKE.MemberEndBrief_SetAutoMomentLoad(swigCPtr, automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMomentLoad() {
    double ret = ModelPINVOKE.MemberEndBrief_GetMomentLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMomentLoad(double load) {
    ModelPINVOKE.MemberEndBrief_SetMomentLoad(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTensionLoad() {
    double ret = ModelPINVOKE.MemberEndBrief_GetTensionLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTensionLoad(double load) {
    ModelPINVOKE.MemberEndBrief_SetTensionLoad(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCompressionLoad() {
    double ret = ModelPINVOKE.MemberEndBrief_GetCompressionLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCompressionLoad(double load) {
    ModelPINVOKE.MemberEndBrief_SetCompressionLoad(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoTieForce() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoTieForce(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoTieForce(bool automatic) {
    ModelPINVOKE.MemberEndBrief_SetAutoTieForce(swigCPtr, automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTieForce() {
    double ret = ModelPINVOKE.MemberEndBrief_GetTieForce(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTieForce(double load) {
    ModelPINVOKE.MemberEndBrief_SetTieForce(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other load accessors, this pair is public and has no property, so it is the only
  /// way to reach the permanent compression settings.
  /// </summary>
  public bool GetAutoCompPermanent() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoCompPermanent(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAutoCompPermanent(bool automatic) {
    ModelPINVOKE.MemberEndBrief_SetAutoCompPermanent(swigCPtr, automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetCompPermanent() {
    double ret = ModelPINVOKE.MemberEndBrief_GetCompPermanent(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCompPermanent(double load) {
    ModelPINVOKE.MemberEndBrief_SetCompPermanent(swigCPtr, load);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True if the bolt type for the connection of the member to the beam or column flange/web is to be figured automatically
  /// </summary>
  private bool GetAutoNonMomentBoltTypeToSupported() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoNonMomentBoltTypeToSupported(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets whether the non-moment bolt type is computed, or a value that will be used throughout design
  /// </summary>
  private void SetAutoNonMomentBoltTypeToSupported(bool value) {
    ModelPINVOKE.MemberEndBrief_SetAutoNonMomentBoltTypeToSupported(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bolt type to be used for connections to the beam or column flange/web
  /// </summary>
  private DormeNex.SDS2.Setup.BoltType GetNonMomentBoltTypeToSupported() {
    global::System.IntPtr cPtr = ModelPINVOKE.MemberEndBrief_GetNonMomentBoltTypeToSupported(swigCPtr);
    // InstantiateDerived is used instead of a plain constructor so the wrapper matches the
    // concrete bolt type the native object returns, not just the BoltType base.
    DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bolt type to be used for the non-moment connection of the member to beam or column flange/web
  /// </summary>
  private void SetNonMomentBoltTypeToSupported(DormeNex.SDS2.Setup.BoltType value) {
    // The caller keeps its BoltType wrapper; only its handle is passed, so that wrapper must stay
    // alive until this call returns.
    ModelPINVOKE.MemberEndBrief_SetNonMomentBoltTypeToSupported(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(value));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True if the bolt type for the connection of the member to a beam or column web is to be figured automatically
  /// </summary>
  private bool GetAutoNonMomentBoltTypeToSupporting() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoNonMomentBoltTypeToSupporting(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets whether the non-moment bolt type to supporting is computed, or a value that will be used throughout design
  /// </summary>
  private void SetAutoNonMomentBoltTypeToSupporting(bool value) {
    ModelPINVOKE.MemberEndBrief_SetAutoNonMomentBoltTypeToSupporting(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bolt type to be used for connections to the beam or column web
  /// </summary>
  private DormeNex.SDS2.Setup.BoltType GetNonMomentBoltTypeToSupporting() {
    global::System.IntPtr cPtr = ModelPINVOKE.MemberEndBrief_GetNonMomentBoltTypeToSupporting(swigCPtr);
    DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bolt type to be used for the non-moment connection of the member to beam or column web
  /// </summary>
  private void SetNonMomentBoltTypeToSupporting(DormeNex.SDS2.Setup.BoltType value) {
    ModelPINVOKE.MemberEndBrief_SetNonMomentBoltTypeToSupporting(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(value));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True if the bolt diameter for the non-moment connection of the member to supporting members or column (only applicable for W shape, HSS, Pipe, or WT)
  /// </summary>
  private bool GetAutoNonMomentBoltDiameter() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetAutoNonMomentBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets whether the non-moment bolt diameter is computed, or a value that will be used throughout design
  /// </summary>
  private void SetAutoNonMomentBoltDiameter(bool value) {
    ModelPINVOKE.MemberEndBrief_SetAutoNonMomentBoltDiameter(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bolt diameter to be used for the non-moment connection of the member to supporting members or column, only applicable to W shape, HSS, Pipe, or WT. Not applicable to an angle shape.
  /// </summary>
  private double GetNonMomentBoltDiameter() {
    double ret = ModelPINVOKE.MemberEndBrief_GetNonMomentBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets if the member has a manual bolt diameter, if a diameter other than auto is set, this is used
  /// </summary>
  private void SetNonMomentBoltDiameter(double diameter) {
    // A value set here is used only when IsAutoNonMomentBoltDiameter is false, as the summary of
    // the setter states.
    ModelPINVOKE.MemberEndBrief_SetNonMomentBoltDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoPanelMomentLoad() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetIsAutoPanelMomentLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoPanelMomentLoad(bool isAuto) {
    ModelPINVOKE.MemberEndBrief_SetIsAutoPanelMomentLoad(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPanelMomentLoad() {
    double ret = ModelPINVOKE.MemberEndBrief_GetPanelMomentLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPanelMomentLoad(double panelMomentLoad) {
    ModelPINVOKE.MemberEndBrief_SetPanelMomentLoad(swigCPtr, panelMomentLoad);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseMiscPlatesList() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetUseMiscPlatesList(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseMiscPlatesList(bool miscPlates) {
    ModelPINVOKE.MemberEndBrief_SetUseMiscPlatesList(swigCPtr, miscPlates);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetMinimumSetupConnection() {
    // The native int is cast without a range check, so a value outside the AutomaticYesNo members
    // comes back as an unnamed enum value rather than an error.
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.MemberEndBrief_GetMinimumSetupConnection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMinimumSetupConnection(AutomaticYesNo value) {
    // The enum is passed as its underlying int, so the members of AutomaticYesNo must keep the
    // numbering the native side expects.
    ModelPINVOKE.MemberEndBrief_SetMinimumSetupConnection(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetMinimumCopeDepth() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.MemberEndBrief_GetMinimumCopeDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMinimumCopeDepth(AutomaticYesNo value) {
    ModelPINVOKE.MemberEndBrief_SetMinimumCopeDepth(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDisableFramingSituationChecks() {
    bool ret = ModelPINVOKE.MemberEndBrief_GetDisableFramingSituationChecks(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDisableFramingSituationChecks(bool framingSit) {
    ModelPINVOKE.MemberEndBrief_SetDisableFramingSituationChecks(swigCPtr, framingSit);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every property below reads or writes the native object directly with no caching, so two reads
  /// can differ if native code changes the model in between.
  /// </summary>
  public DormeNex.SDS2.Primitives.Point3D Location { 
    set {
      SetLocation(value);
    } 
    get {
      return GetLocation();
    } 
  } 

  public bool IsAutoShearLoad { 
    set {
      SetAutoShearLoad(value);
    } 
    get {
      return GetAutoShearLoad();
    } 
  } 

  public double ShearLoad { 
    set {
      SetShearLoad(value);
    } 
    get {
      return GetShearLoad();
    } 
  } 

  public double StoryShearLoad { 
    set {
      SetStoryShearLoad(value);
    } 
    get {
      return GetStoryShearLoad();
    } 
  } 

  public bool IsAutoMomentLoad { 
    set {
      SetAutoMomentLoad(value);
    } 
    get {
      return GetAutoMomentLoad();
    } 
  } 

  public double MomentLoad { 
    set {
      SetMomentLoad(value);
    } 
    get {
      return GetMomentLoad();
    } 
  } 

  public double TensionLoad { 
    set {
      SetTensionLoad(value);
    } 
    get {
      return GetTensionLoad();
    } 
  } 

  public double CompressionLoad { 
    set {
      SetCompressionLoad(value);
    } 
    get {
      return GetCompressionLoad();
    } 
  } 

  public bool IsAutoTieForce { 
    set {
      SetAutoTieForce(value);
    } 
    get {
      return GetAutoTieForce();
    } 
  } 

  public double TieForce { 
    set {
      SetTieForce(value);
    } 
    get {
      return GetTieForce();
    } 
  } 

  /// <summary>
  /// True if the bolt type for the connection of the member to the beam or column flange/web is to be figured automatically
  /// </summary>
  public bool IsAutoNonMomentBoltTypeToSupported { 
    set {
      SetAutoNonMomentBoltTypeToSupported(value);
    } 
    get {
      return GetAutoNonMomentBoltTypeToSupported();
    } 
  } 

  /// <summary>
  /// Bolt type to be used for the non-moment connection of the member to beam or column flange/web
  /// </summary>
  public DormeNex.SDS2.Setup.BoltType NonMomentBoltTypeToSupported { 
    set {
      SetNonMomentBoltTypeToSupported(value);
    } 
    get {
      return GetNonMomentBoltTypeToSupported();
    } 
  } 

  /// <summary>
  /// True if the bolt type for the connection of the member to a beam or column web is to be figured automatically
  /// </summary>
  public bool IsAutoNonMomentBoltTypeToSupporting { 
    set {
      SetAutoNonMomentBoltTypeToSupporting(value);
    } 
    get {
      return GetAutoNonMomentBoltTypeToSupporting();
    } 
  } 

  /// <summary>
  /// Bolt type to be used for the non-moment connection of the member to beam or column web
  /// </summary>
  public DormeNex.SDS2.Setup.BoltType NonMomentBoltTypeToSupporting { 
    set {
      SetNonMomentBoltTypeToSupporting(value);
    } 
    get {
      return GetNonMomentBoltTypeToSupporting();
    } 
  } 

  /// <summary>
  /// True if the bolt diameter for the non-moment connection of the member to supporting members or column (only applicable for W shape, HSS, Pipe, or WT)
  /// </summary>
  public bool IsAutoNonMomentBoltDiameter { 
    set {
      SetAutoNonMomentBoltDiameter(value);
    } 
    get {
      return GetAutoNonMomentBoltDiameter();
    } 
  } 

  /// <summary>
  /// Bolt diameter to be used for the non-moment connection of the member to supporting members or column, only applicable to W shape, HSS, Pipe, or WT. Not applicable to an angle shape.
  /// </summary>
  public double NonMomentBoltDiameter { 
    set {
      SetNonMomentBoltDiameter(value);
    } 
    get {
      return GetNonMomentBoltDiameter();
    } 
  } 

  public bool IsAutoPanelMomentLoad { 
    set {
      SetIsAutoPanelMomentLoad(value);
    } 
    get {
      return GetIsAutoPanelMomentLoad();
    } 
  } 

  public double PanelMomentLoad { 
    set {
      SetPanelMomentLoad(value);
    } 
    get {
      return GetPanelMomentLoad();
    } 
  } 

  public bool UseMiscPlatesList { 
    set {
      SetUseMiscPlatesList(value);
    } 
    get {
      return GetUseMiscPlatesList();
    } 
  } 

  /// <summary>
  /// Setting this to a member of AutomaticYesNo replaces the native choice outright; there is no
  /// separate auto flag for this setting.
  /// </summary>
  public AutomaticYesNo MinimumSetupConnection { 
    set {
      SetMinimumSetupConnection(value);
    } 
    get {
      return GetMinimumSetupConnection();
    } 
  } 

  public AutomaticYesNo MinimumCopeDepth { 
    set {
      SetMinimumCopeDepth(value);
    } 
    get {
      return GetMinimumCopeDepth();
    } 
  } 

  public bool DisableFramingSituationChecks { 
    set {
      SetDisableFramingSituationChecks(value);
    } 
    get {
      return GetDisableFramingSituationChecks();
    } 
  } 

}

}
