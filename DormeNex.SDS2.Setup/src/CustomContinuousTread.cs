namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native custom continuous stair tread. TreadType and Name are read-only overrides; every
/// other property writes through to the native object.
/// </summary>
public class CustomContinuousTread : StairTread {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Same pattern as the other derived wrappers: the base owns the upcast pointer, and this class
  /// owns the derived pointer only if cMemoryOwn is true.
  /// </summary>
  internal CustomContinuousTread(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.CustomContinuousTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CustomContinuousTread obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived pointer before the base class releases its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_CustomContinuousTread(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native int is cast straight to the enum with no range check, so an unknown native value
  /// shows up as an undefined enum value rather than an error.
  /// </summary>
  private StairTreadType GetTreadType() {
    StairTreadType ret = (StairTreadType)SetupPINVOKE.CustomContinuousTread_GetTreadType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetName() {
    string ret = SetupPINVOKE.CustomContinuousTread_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetPlateThickness() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetPlateThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPlateThickness(double thick) {
    SetupPINVOKE.CustomContinuousTread_SetPlateThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetLegLength() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetLegLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLegLength(double length) {
    SetupPINVOKE.CustomContinuousTread_SetLegLength(swigCPtr, length);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetReturnTop() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetReturnTop(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReturnTop(double top) {
    SetupPINVOKE.CustomContinuousTread_SetReturnTop(swigCPtr, top);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetReturnBottom() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetReturnBottom(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReturnBottom(double bottom) {
    SetupPINVOKE.CustomContinuousTread_SetReturnBottom(swigCPtr, bottom);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPatternSetback() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetPatternSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPatternSetback(double setback) {
    SetupPINVOKE.CustomContinuousTread_SetPatternSetback(swigCPtr, setback);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGap() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetGap(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGap(double gap) {
    SetupPINVOKE.CustomContinuousTread_SetGap(swigCPtr, gap);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetClearance() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetClearance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetClearance(double clearance) {
    SetupPINVOKE.CustomContinuousTread_SetClearance(swigCPtr, clearance);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairSupportType GetSupportType() {
    StairSupportType ret = (StairSupportType)SetupPINVOKE.CustomContinuousTread_GetSupportType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportType(StairSupportType type) {
    SetupPINVOKE.CustomContinuousTread_SetSupportType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The factory picks the concrete Shape subclass for the returned pointer, and passing true gives
  /// the new wrapper ownership of that native object.
  /// </summary>
  private Shape GetMaterialDescription() {
    IntPtr cPtr = SetupPINVOKE.CustomContinuousTread_GetMaterialDescription(swigCPtr);
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null shape passes a zero handle to native code; how that is handled is up to the native
  /// setter.
  /// </summary>
  private void SetMaterialDescription(Shape shape) {
    SetupPINVOKE.CustomContinuousTread_SetMaterialDescription(swigCPtr, Shape.getCPtr(shape));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairSupportMtrlType GetSupportPlateType() {
    StairSupportMtrlType ret = (StairSupportMtrlType)SetupPINVOKE.CustomContinuousTread_GetSupportPlateType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportPlateType(StairSupportMtrlType type) {
    SetupPINVOKE.CustomContinuousTread_SetSupportPlateType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSupportThickness() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetSupportThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportThickness(double thick) {
    SetupPINVOKE.CustomContinuousTread_SetSupportThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSupportWidth() {
    double ret = SetupPINVOKE.CustomContinuousTread_GetSupportWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportWidth(double width) {
    SetupPINVOKE.CustomContinuousTread_SetSupportWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairTreadSupportLongLegTo GetSupportLongLegTo() {
    StairTreadSupportLongLegTo ret = (StairTreadSupportLongLegTo)SetupPINVOKE.CustomContinuousTread_GetSupportLongLegTo(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportLongLegTo(StairTreadSupportLongLegTo leg) {
    SetupPINVOKE.CustomContinuousTread_SetSupportLongLegTo(swigCPtr, (int)leg);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the new SteelGrade owns and will free the returned
  /// native object.
  /// </summary>
  private SteelGrade GetMaterialGrade() {
    IntPtr cPtr = SetupPINVOKE.CustomContinuousTread_GetMaterialGrade(swigCPtr);
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialGrade(SteelGrade grade) {
    SetupPINVOKE.CustomContinuousTread_SetMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCheckered() {
    bool ret = SetupPINVOKE.CustomContinuousTread_GetCheckered(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCheckered(bool check) {
    SetupPINVOKE.CustomContinuousTread_SetCheckered(swigCPtr, check);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetBOMRemarks() {
    string ret = SetupPINVOKE.CustomContinuousTread_GetBOMRemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBOMRemarks(string remarks) {
    SetupPINVOKE.CustomContinuousTread_SetBOMRemarks(swigCPtr, remarks);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public override StairTreadType TreadType {
    get { return GetTreadType(); }
  }

  public override string Name {
    get { return GetName(); }
  }

  public double PlateThickness {
    get { return GetPlateThickness(); }
    set { SetPlateThickness(value); }
  }

  public double LegLength {
    get { return GetLegLength(); }
    set { SetLegLength(value); }
  }

  public double ReturnTop {
    get { return GetReturnTop(); }
    set { SetReturnTop(value); }
  }

  public double ReturnBottom {
    get { return GetReturnBottom(); }
    set { SetReturnBottom(value); }
  }

  public double PatternSetback {
    get { return GetPatternSetback(); }
    set { SetPatternSetback(value); }
  }

  public double Gap {
    get { return GetGap(); }
    set { SetGap(value); }
  }

  public double Clearance {
    get { return GetClearance(); }
    set { SetClearance(value); }
  }

  public StairSupportType SupportType {
    get { return GetSupportType(); }
    set { SetSupportType(value); }
  }

  /// <summary>
  /// Each get builds a new wrapper, so changing the returned Shape does not update this tread until
  /// it is assigned back.
  /// </summary>
  public Shape MaterialDescription {
    get { return GetMaterialDescription(); }
    set { SetMaterialDescription(value); }
  }

  public StairSupportMtrlType SupportPlateType {
    get { return GetSupportPlateType(); }
    set { SetSupportPlateType(value); }
  }

  public double SupportThickness {
    get { return GetSupportThickness(); }
    set { SetSupportThickness(value); }
  }

  public double SupportWidth {
    get { return GetSupportWidth(); }
    set { SetSupportWidth(value); }
  }

  public StairTreadSupportLongLegTo SupportLongLegTo {
    get { return GetSupportLongLegTo(); }
    set { SetSupportLongLegTo(value); }
  }

  /// <summary>
  /// Like MaterialDescription, each get returns a fresh owning copy wrapper, so assign a changed
  /// grade back to apply it.
  /// </summary>
  public SteelGrade MaterialGrade {
    get { return GetMaterialGrade(); }
    set { SetMaterialGrade(value); }
  }

  public bool Checkered {
    get { return GetCheckered(); }
    set { SetCheckered(value); }
  }

  public string BOMRemarks {
    get { return GetBOMRemarks(); }
    set { SetBOMRemarks(value); }
  }
}

}
