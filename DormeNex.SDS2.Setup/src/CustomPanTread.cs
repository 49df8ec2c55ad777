/*
 * Exposes a native custom pan tread to managed code as an editable StairTread. Each public
 * property reads or writes through a private Get/Set method that calls the matching SetupPINVOKE
 * entry point with this object's native handle. After the call, the method rethrows any exception
 * the native side left pending. Nothing is cached here, so every read goes back to the native
 * object. The class keeps its own handle and ownership flag alongside the base class's, and
 * Dispose frees this class's native object before the base releases its own.
 */
namespace DormeNex.SDS2.Setup;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Read/write counterpart of PanTread. It exposes the same set of properties, but each one except
/// TreadType and Name also has a setter that writes through to the native object.
/// </summary>
public class CustomPanTread : StairTread {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says.
  /// Only this class's own delete call depends on cMemoryOwn, so a non-owning CustomPanTread still
  /// lets its base release the upcast pointer.
  /// </summary>
  internal CustomPanTread(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.CustomPanTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a null handle for a null wrapper instead of dereferencing it, so callers
  /// can pass a missing tread without a separate check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CustomPanTread obj) { return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; }

  /// <summary>
  /// Runs under a lock on this instance so that two concurrent Dispose calls cannot both see a live
  /// handle and delete it twice. A second call finds the handle zeroed and only forwards to the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before deleting, so even a re-entrant call will not reach
          // delete_CustomPanTread again.
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_CustomPanTread(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to the native object after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called unconditionally and after this class's release, so the derived native object is
      // freed before the base releases its upcast pointer.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// These override members declared on StairTread, so code holding a plain StairTread reference
  /// still reaches the custom pan tread's native getters.
  /// </summary>
  public override StairTreadType TreadType { get { return GetTreadType(); } }
  public override string Name { get { return GetName(); } }
  /// <summary>
  /// Each getter or setter is a separate native round trip. Reading a property right after setting
  /// it asks the native side again rather than returning the value just passed in.
  /// </summary>
  public SteelGrade MaterialGrade { get { return GetMaterialGrade(); } set { SetMaterialGrade(value); } }
  public double PlateThickness { get { return GetPlateThickness(); } set { SetPlateThickness(value); } }
  public double AbrasiveSetback { get { return GetAbrasiveSetback(); } set { SetAbrasiveSetback(value); } }
  public double NosingDepth { get { return GetNosingDepth(); } set { SetNosingDepth(value); } }
  public double NosingReturnTop { get { return GetNosingReturnTop(); } set { SetNosingReturnTop(value); } }
  public double NosingReturnBottom { get { return GetNosingReturnBottom(); } set { SetNosingReturnBottom(value); } }
  public double CoveWidth { get { return GetCoveWidth(); } set { SetCoveWidth(value); } }
  public double PanDepth { get { return GetPanDepth(); } set { SetPanDepth(value); } }
  public double ReturnLength { get { return GetReturnLength(); } set { SetReturnLength(value); } }
  public double SupportThickness { get { return GetSupportThickness(); } set { SetSupportThickness(value); } }
  public double SupportWidth { get { return GetSupportWidth(); } set { SetSupportWidth(value); } }
  public double TreadFace { get { return GetTreadFace(); } set { SetTreadFace(value); } }
  public double RiserFace { get { return GetRiserFace(); } set { SetRiserFace(value); } }
  public StairTreadSupportLongLegTo SupportLongLegTo { get { return GetSupportLongLegTo(); } set { SetSupportLongLegTo(value); } }
  public bool RemoveBends { get { return GetRemoveBends(); } set { SetRemoveBends(value); } }
  public StairNosingReturnType NosingReturnType { get { return GetNosingReturnType(); } set { SetNosingReturnType(value); } }
  public StairSupportType SupportType { get { return GetSupportType(); } set { SetSupportType(value); } }
  public Shape MaterialDescription { get { return GetMaterialDescription(); } set { SetMaterialDescription(value); } }
  public StairSupportMtrlType SupportPlateType { get { return GetSupportPlateType(); } set { SetSupportPlateType(value); } }
  public string BOMRemarks { get { return GetBOMRemarks(); } set { SetBOMRemarks(value); } }

  private StairTreadType GetTreadType() {
    StairTreadType ret = (StairTreadType)SetupPINVOKE.CustomPanTread_GetTreadType(swigCPtr);
    // The native call records a failure instead of throwing across the boundary. Checking Pending
    // here turns that record into a managed exception, so the returned ret is never used when the
    // native side failed.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetName() {
    string ret = SetupPINVOKE.CustomPanTread_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SteelGrade GetMaterialGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.CustomPanTread_GetMaterialGrade(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around nothing. Otherwise each read builds
    // a new SteelGrade constructed with ownership true, so two reads give two distinct wrapper
    // objects.
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialGrade(SteelGrade grade) {
    // SteelGrade.getCPtr extracts the grade's native handle, and only that handle is passed to the
    // native setter.
    SetupPINVOKE.CustomPanTread_SetMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPlateThickness() {
    double ret = SetupPINVOKE.CustomPanTread_GetPlateThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPlateThickness(double thick) {
    SetupPINVOKE.CustomPanTread_SetPlateThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetAbrasiveSetback() {
    double ret = SetupPINVOKE.CustomPanTread_GetAbrasiveSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAbrasiveSetback(double setback) {
    SetupPINVOKE.CustomPanTread_SetAbrasiveSetback(swigCPtr, setback);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNosingDepth() {
    double ret = SetupPINVOKE.CustomPanTread_GetNosingDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingDepth(double depth) {
    SetupPINVOKE.CustomPanTread_SetNosingDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNosingReturnTop() {
    double ret = SetupPINVOKE.CustomPanTread_GetNosingReturnTop(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingReturnTop(double top) {
    SetupPINVOKE.CustomPanTread_SetNosingReturnTop(swigCPtr, top);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNosingReturnBottom() {
    double ret = SetupPINVOKE.CustomPanTread_GetNosingReturnBottom(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingReturnBottom(double bottom) {
    SetupPINVOKE.CustomPanTread_SetNosingReturnBottom(swigCPtr, bottom);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCoveWidth() {
    double ret = SetupPINVOKE.CustomPanTread_GetCoveWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCoveWidth(double width) {
    SetupPINVOKE.CustomPanTread_SetCoveWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPanDepth() {
    double ret = SetupPINVOKE.CustomPanTread_GetPanDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPanDepth(double depth) {
    SetupPINVOKE.CustomPanTread_SetPanDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetReturnLength() {
    double ret = SetupPINVOKE.CustomPanTread_GetReturnLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReturnLength(double length) {
    SetupPINVOKE.CustomPanTread_SetReturnLength(swigCPtr, length);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSupportThickness() {
    double ret = SetupPINVOKE.CustomPanTread_GetSupportThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportThickness(double thick) {
    SetupPINVOKE.CustomPanTread_SetSupportThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSupportWidth() {
    double ret = SetupPINVOKE.CustomPanTread_GetSupportWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportWidth(double width) {
    SetupPINVOKE.CustomPanTread_SetSupportWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetTreadFace() {
    double ret = SetupPINVOKE.CustomPanTread_GetTreadFace(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTreadFace(double face) {
    SetupPINVOKE.CustomPanTread_SetTreadFace(swigCPtr, face);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRiserFace() {
    double ret = SetupPINVOKE.CustomPanTread_GetRiserFace(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRiserFace(double face) {
    SetupPINVOKE.CustomPanTread_SetRiserFace(swigCPtr, face);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairTreadSupportLongLegTo GetSupportLongLegTo() {
    // The native side returns an integer that is cast straight to the enum. C# accepts any integer
    // in such a cast, so a value with no named member still arrives as a
    // StairTreadSupportLongLegTo.
    StairTreadSupportLongLegTo ret = (StairTreadSupportLongLegTo)SetupPINVOKE.CustomPanTread_GetSupportLongLegTo(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportLongLegTo(StairTreadSupportLongLegTo leg) {
    // The enum is sent as its underlying integer. The same cast pattern is used for
    // NosingReturnType, SupportType and SupportPlateType.
    SetupPINVOKE.CustomPanTread_SetSupportLongLegTo(swigCPtr, (int)leg);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetRemoveBends() {
    bool ret = SetupPINVOKE.CustomPanTread_GetRemoveBends(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRemoveBends(bool bend) {
    SetupPINVOKE.CustomPanTread_SetRemoveBends(swigCPtr, bend);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairNosingReturnType GetNosingReturnType() {
    StairNosingReturnType ret = (StairNosingReturnType)SetupPINVOKE.CustomPanTread_GetNosingReturnType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingReturnType(StairNosingReturnType type) {
    SetupPINVOKE.CustomPanTread_SetNosingReturnType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairSupportType GetSupportType() {
    StairSupportType ret = (StairSupportType)SetupPINVOKE.CustomPanTread_GetSupportType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportType(StairSupportType type) {
    SetupPINVOKE.CustomPanTread_SetSupportType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private Shape GetMaterialDescription() {
    global::System.IntPtr cPtr = SetupPINVOKE.CustomPanTread_GetMaterialDescription(swigCPtr);
    // Unlike GetMaterialGrade, there is no zero-pointer test here. The pointer and ownership true
    // go to API2__Setup__Shape_InstantiateDerived, and because the declared type is Shape the
    // returned object may be an instance of any Shape subclass.
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialDescription(Shape shape) {
    // Only the shape's native handle, obtained through Shape.getCPtr, crosses to the native
    // setter.
    SetupPINVOKE.CustomPanTread_SetMaterialDescription(swigCPtr, Shape.getCPtr(shape));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairSupportMtrlType GetSupportPlateType() {
    StairSupportMtrlType ret = (StairSupportMtrlType)SetupPINVOKE.CustomPanTread_GetSupportPlateType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSupportPlateType(StairSupportMtrlType type) {
    SetupPINVOKE.CustomPanTread_SetSupportPlateType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetBOMRemarks() {
    // The string is marshalled from native memory on every read, so repeated reads return separate
    // string instances.
    string ret = SetupPINVOKE.CustomPanTread_GetBOMRemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBOMRemarks(string remarks) {
    // The managed string is marshalled into the native call, and no length or content check is
    // made on this side.
    SetupPINVOKE.CustomPanTread_SetBOMRemarks(swigCPtr, remarks);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

}
