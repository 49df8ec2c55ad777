/*
 * Exposes a native pan tread to managed code as a read-only StairTread. Each public property calls
 * a private getter, which queries the matching PanTread_ entry point in SetupPINVOKE and then
 * rethrows any exception the native side left pending. Values are not cached, so each read is a
 * fresh native call. It offers the same property set as CustomPanTread but has no setters.
 */
namespace DormeNex.SDS2.Setup;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Any change to these values has to be made on the native side or through another type, because
/// every property here is get-only.
/// </summary>
public class PanTread : StairTread {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base is handed the upcast pointer with ownership true, while this wrapper's own delete
  /// depends only on cMemoryOwn, which is stored in swigCMemOwnDerived.
  /// </summary>
  internal PanTread(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.PanTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null PanTread maps to a zero handle, so native calls receive a null pointer instead of
  /// failing on the managed side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PanTread obj) { return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls. The first call that finds a
  /// non-zero handle is the only one that can delete the native pan tread.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing ownership before the delete guarantees delete_PanTread runs at most once for
          // this wrapper.
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_PanTread(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base releases its own upcast pointer after this class has finished, and it does so
      // even when this handle was already zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// These overrides let code typed as StairTread read the pan tread's native type and name.
  /// </summary>
  public override StairTreadType TreadType { get { return GetTreadType(); } }
  public override string Name { get { return GetName(); } }
  /// <summary>
  /// Each access builds a new SteelGrade wrapper. A zero native pointer yields null, which callers
  /// must handle.
  /// </summary>
  public SteelGrade MaterialGrade { get { return GetMaterialGrade(); } }
  public double PlateThickness { get { return GetPlateThickness(); } }
  public double AbrasiveSetback { get { return GetAbrasiveSetback(); } }
  public double NosingDepth { get { return GetNosingDepth(); } }
  public double NosingReturnTop { get { return GetNosingReturnTop(); } }
  public double NosingReturnBottom { get { return GetNosingReturnBottom(); } }
  public double CoveWidth { get { return GetCoveWidth(); } }
  public double PanDepth { get { return GetPanDepth(); } }
  public double ReturnLength { get { return GetReturnLength(); } }
  public double SupportThickness { get { return GetSupportThickness(); } }
  public double SupportWidth { get { return GetSupportWidth(); } }
  public double TreadFace { get { return GetTreadFace(); } }
  public double RiserFace { get { return GetRiserFace(); } }
  public StairTreadSupportLongLegTo SupportLongLegTo { get { return GetSupportLongLegTo(); } }
  public bool RemoveBends { get { return GetRemoveBends(); } }
  public StairNosingReturnType NosingReturnType { get { return GetNosingReturnType(); } }
  public StairSupportType SupportType { get { return GetSupportType(); } }
  public Shape MaterialDescription { get { return GetMaterialDescription(); } }
  public StairSupportMtrlType SupportPlateType { get { return GetSupportPlateType(); } }
  public string BOMRemarks { get { return GetBOMRemarks(); } }

  private StairTreadType GetTreadType() {
    StairTreadType ret = (StairTreadType)SetupPINVOKE.PanTread_GetTreadType(swigCPtr);
    // Native errors are recorded rather than thrown. This check converts a pending one into a
    // managed exception before the value is returned.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetName() {
    string ret = SetupPINVOKE.PanTread_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SteelGrade GetMaterialGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.PanTread_GetMaterialGrade(swigCPtr);
    // The SteelGrade is created with ownership true, so disposing it releases the native grade it
    // wraps.
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetPlateThickness() {
    double ret = SetupPINVOKE.PanTread_GetPlateThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetAbrasiveSetback() {
    double ret = SetupPINVOKE.PanTread_GetAbrasiveSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNosingDepth() {
    double ret = SetupPINVOKE.PanTread_GetNosingDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNosingReturnTop() {
    double ret = SetupPINVOKE.PanTread_GetNosingReturnTop(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNosingReturnBottom() {
    double ret = SetupPINVOKE.PanTread_GetNosingReturnBottom(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetCoveWidth() {
    double ret = SetupPINVOKE.PanTread_GetCoveWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetPanDepth() {
    double ret = SetupPINVOKE.PanTread_GetPanDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetReturnLength() {
    double ret = SetupPINVOKE.PanTread_GetReturnLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSupportThickness() {
    double ret = SetupPINVOKE.PanTread_GetSupportThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSupportWidth() {
    double ret = SetupPINVOKE.PanTread_GetSupportWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetTreadFace() {
    double ret = SetupPINVOKE.PanTread_GetTreadFace(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetRiserFace() {
    double ret = SetupPINVOKE.PanTread_GetRiserFace(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StairTreadSupportLongLegTo GetSupportLongLegTo() {
    // The native integer is cast directly, so values outside the enum's named members are passed
    // through unchanged.
    StairTreadSupportLongLegTo ret = (StairTreadSupportLongLegTo)SetupPINVOKE.PanTread_GetSupportLongLegTo(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetRemoveBends() {
    bool ret = SetupPINVOKE.PanTread_GetRemoveBends(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StairNosingReturnType GetNosingReturnType() {
    StairNosingReturnType ret = (StairNosingReturnType)SetupPINVOKE.PanTread_GetNosingReturnType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StairSupportType GetSupportType() {
    StairSupportType ret = (StairSupportType)SetupPINVOKE.PanTread_GetSupportType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Shape GetMaterialDescription() {
    global::System.IntPtr cPtr = SetupPINVOKE.PanTread_GetMaterialDescription(swigCPtr);
    // The pointer is given to API2__Setup__Shape_InstantiateDerived with ownership true, without a
    // zero check here. The result may be any Shape subclass.
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StairSupportMtrlType GetSupportPlateType() {
    StairSupportMtrlType ret = (StairSupportMtrlType)SetupPINVOKE.PanTread_GetSupportPlateType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetBOMRemarks() {
    string ret = SetupPINVOKE.PanTread_GetBOMRemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
