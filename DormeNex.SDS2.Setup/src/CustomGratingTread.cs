/*
 * Wraps a native custom grating stair tread reached through SetupPINVOKE, with the same
 * pointer-and-ownership handling as its StairTread base. Each public property maps to a private
 * Get/Set pair. Every pair makes one native call on swigCPtr and rethrows any exception that call
 * left pending, so all state stays on the native side. Object-valued properties build a new
 * managed wrapper on every read: MaterialGrade wraps the returned pointer directly, and BoltType
 * hands it to a SetupPINVOKE factory. No public constructor is declared, so instances come only
 * from the internal constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Exceptions;

/// <summary>
/// The class is not sealed, so a derived wrapper can override Dispose and chain back to this one.
/// </summary>
public class CustomGratingTread : StairTread {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true. Deleting cPtr here depends
  /// only on cMemoryOwn.
  /// </summary>
  internal CustomGratingTread(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.CustomGratingTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null tread becomes a zero handle, so native calls receive a null pointer instead of the
  /// managed call throwing.
  /// </summary>
  internal static HandleRef getCPtr(CustomGratingTread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The owned flag is cleared before delete_CustomGratingTread, so a repeated call sees false and
  /// skips deletion. base.Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_CustomGratingTread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is an integer cast to StairTreadType. A C# enum cast does not check that the
  /// value is a defined member, so an unknown code arrives as an unnamed enum value rather than an
  /// error.
  /// </summary>
  private StairTreadType GetTreadType() {
    StairTreadType ret = (StairTreadType)SetupPINVOKE.CustomGratingTread_GetTreadType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only: there is no SetName, which matches the get-only Name override.
  /// </summary>
  private string GetName() {
    string ret = SetupPINVOKE.CustomGratingTread_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new SteelGrade wrapper that owns the returned pointer. Two reads of
  /// MaterialGrade are therefore never reference-equal, and each returned wrapper carries its own
  /// Dispose. A zero pointer yields null.
  /// </summary>
  private SteelGrade GetMaterialGrade() {
    IntPtr cPtr = SetupPINVOKE.CustomGratingTread_GetMaterialGrade(swigCPtr);
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SteelGrade.getCPtr turns a null grade into a zero handle before the native call.
  /// </summary>
  private void SetMaterialGrade(SteelGrade grade) {
    SetupPINVOKE.CustomGratingTread_SetMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bar and plate dimensions are plain doubles. The managed side does not check them against one
  /// another; for example, a bearing bar depth larger than the end plate depth is passed on as is.
  /// </summary>
  private double GetBearingBarThickness() {
    double ret = SetupPINVOKE.CustomGratingTread_GetBearingBarThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarThickness(double thick) {
    SetupPINVOKE.CustomGratingTread_SetBearingBarThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarDepth() {
    double ret = SetupPINVOKE.CustomGratingTread_GetBearingBarDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarDepth(double depth) {
    SetupPINVOKE.CustomGratingTread_SetBearingBarDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spacing is stored exactly as given. Zero or negative values are not rejected here.
  /// </summary>
  private double GetBearingBarSpacing() {
    double ret = SetupPINVOKE.CustomGratingTread_GetBearingBarSpacing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarSpacing(double spacing) {
    SetupPINVOKE.CustomGratingTread_SetBearingBarSpacing(swigCPtr, spacing);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarThickness() {
    double ret = SetupPINVOKE.CustomGratingTread_GetCrossBarThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarThickness(double thick) {
    SetupPINVOKE.CustomGratingTread_SetCrossBarThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarDepth() {
    double ret = SetupPINVOKE.CustomGratingTread_GetCrossBarDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarDepth(double depth) {
    SetupPINVOKE.CustomGratingTread_SetCrossBarDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarSpacing() {
    double ret = SetupPINVOKE.CustomGratingTread_GetCrossBarSpacing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarSpacing(double spacing) {
    SetupPINVOKE.CustomGratingTread_SetCrossBarSpacing(swigCPtr, spacing);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End plate thickness and depth are separate native values, each set by its own call.
  /// </summary>
  private double GetEndPlateThickness() {
    double ret = SetupPINVOKE.CustomGratingTread_GetEndPlateThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateThickness(double thick) {
    SetupPINVOKE.CustomGratingTread_SetEndPlateThickness(swigCPtr, thick);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateDepth() {
    double ret = SetupPINVOKE.CustomGratingTread_GetEndPlateDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateDepth(double depth) {
    SetupPINVOKE.CustomGratingTread_SetEndPlateDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNosingWidth() {
    double ret = SetupPINVOKE.CustomGratingTread_GetNosingWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingWidth(double width) {
    SetupPINVOKE.CustomGratingTread_SetNosingWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two hole distances and the hole spacing are independent settings, written with one native
  /// call each.
  /// </summary>
  private double GetHoleHorizontalDistance() {
    double ret = SetupPINVOKE.CustomGratingTread_GetHoleHorizontalDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHoleHorizontalDistance(double x) {
    SetupPINVOKE.CustomGratingTread_SetHoleHorizontalDistance(swigCPtr, x);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHoleVerticalDistance() {
    double ret = SetupPINVOKE.CustomGratingTread_GetHoleVerticalDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHoleVerticalDistance(double y) {
    SetupPINVOKE.CustomGratingTread_SetHoleVerticalDistance(swigCPtr, y);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHoleSpacing() {
    double ret = SetupPINVOKE.CustomGratingTread_GetHoleSpacing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHoleSpacing(double spacing) {
    SetupPINVOKE.CustomGratingTread_SetHoleSpacing(swigCPtr, spacing);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bolt diameter is kept apart from BoltType. Setting one does not update the other on the
  /// managed side.
  /// </summary>
  private double GetBoltDiameter() {
    double ret = SetupPINVOKE.CustomGratingTread_GetBoltDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltDiameter(double diameter) {
    SetupPINVOKE.CustomGratingTread_SetBoltDiameter(swigCPtr, diameter);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native getter returns an int directly, so no rounding happens on read.
  /// </summary>
  private int GetBearingBarQuantity() {
    int ret = SetupPINVOKE.CustomGratingTread_GetBearingBarQuantity(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is a double even though the BearingBarQuantity property is an int. The
  /// property's int converts implicitly and exactly, so 12 becomes 12.0 before it crosses to the
  /// native side.
  /// </summary>
  private void SetBearingBarQuantity(double quantity) {
    SetupPINVOKE.CustomGratingTread_SetBearingBarQuantity(swigCPtr, quantity);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetMaterialGrade, this method has no zero-pointer test. The pointer and the ownership
  /// flag true go to API2__Setup__BoltType_InstantiateDerived, which builds the returned BoltType.
  /// </summary>
  private BoltType GetBoltType() {
    IntPtr cPtr = SetupPINVOKE.CustomGratingTread_GetBoltType(swigCPtr);
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type is fully qualified so that getCPtr resolves to the BoltType type and not to this
  /// class's BoltType property.
  /// </summary>
  private void SetBoltType(BoltType type) {
    SetupPINVOKE.CustomGratingTread_SetBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(type));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetBOMRemarks() {
    string ret = SetupPINVOKE.CustomGratingTread_GetBOMRemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remarks string is marshalled by SetupPINVOKE and is not trimmed or changed on the managed
  /// side.
  /// </summary>
  private void SetBOMRemarks(string remarks) {
    SetupPINVOKE.CustomGratingTread_SetBOMRemarks(swigCPtr, remarks);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides read straight from this tread's native object. Code that works through a
  /// StairTread reference therefore sees the native values for this tread.
  /// </summary>
  public override StairTreadType TreadType { get { return GetTreadType(); } }
  public override string Name { get { return GetName(); } }
  public SteelGrade MaterialGrade { get { return GetMaterialGrade(); } set { SetMaterialGrade(value); } }
  public double BearingBarThickness { get { return GetBearingBarThickness(); } set { SetBearingBarThickness(value); } }
  public double BearingBarDepth { get { return GetBearingBarDepth(); } set { SetBearingBarDepth(value); } }
  public double BearingBarSpacing { get { return GetBearingBarSpacing(); } set { SetBearingBarSpacing(value); } }
  public double CrossBarThickness { get { return GetCrossBarThickness(); } set { SetCrossBarThickness(value); } }
  public double CrossBarDepth { get { return GetCrossBarDepth(); } set { SetCrossBarDepth(value); } }
  public double CrossBarSpacing { get { return GetCrossBarSpacing(); } set { SetCrossBarSpacing(value); } }
  public double EndPlateThickness { get { return GetEndPlateThickness(); } set { SetEndPlateThickness(value); } }
  public double EndPlateDepth { get { return GetEndPlateDepth(); } set { SetEndPlateDepth(value); } }
  public double NosingWidth { get { return GetNosingWidth(); } set { SetNosingWidth(value); } }
  public double HoleHorizontalDistance { get { return GetHoleHorizontalDistance(); } set { SetHoleHorizontalDistance(value); } }
  public double HoleVerticalDistance { get { return GetHoleVerticalDistance(); } set { SetHoleVerticalDistance(value); } }
  public double HoleSpacing { get { return GetHoleSpacing(); } set { SetHoleSpacing(value); } }
  public double BoltDiameter { get { return GetBoltDiameter(); } set { SetBoltDiameter(value); } }
  /// <summary>
  /// The setter relies on the implicit int-to-double conversion to call SetBearingBarQuantity. The
  /// getter returns the native int unchanged.
  /// </summary>
  public int BearingBarQuantity { get { return GetBearingBarQuantity(); } set { SetBearingBarQuantity(value); } }
  /// <summary>
  /// The property shares its name with its type. Every read returns a new wrapper from GetBoltType,
  /// so references from separate reads are never equal.
  /// </summary>
  public BoltType BoltType { get { return GetBoltType(); } set { SetBoltType(value); } }
  public string BOMRemarks { get { return GetBOMRemarks(); } set { SetBOMRemarks(value); } }
}

}
