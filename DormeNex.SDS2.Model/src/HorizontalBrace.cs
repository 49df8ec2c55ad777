/*
 * Wraps a native horizontal brace so managed code can read and change its settings. The wrapper
 * holds a handle to the native object and a flag saying whether it owns that memory. Each private
 * Get/Set method passes the handle to a ModelPINVOKE entry point, then rethrows any exception the
 * native side left pending. The public properties at the bottom only forward to those methods.
 * Enum settings cross the boundary as ints, and Dispose releases the native brace at most once
 * before running Member's own cleanup.
 */
using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Python;
using DormeNex.SDS2.Setup;

namespace DormeNex.SDS2.Model
{
/// <summary>
/// Sealed, so this Dispose(bool) is the last override. Member holds its own handle, made from the
/// upcast pointer, and releases it in base.Dispose.
/// </summary>
public sealed class HorizontalBrace : Member, IStitchPlateSettings {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Member receives the pointer converted by HorizontalBrace_SWIGSmartPtrUpcast and is told it
  /// owns that value. Ownership of cPtr itself is recorded separately in swigCMemOwnDerived, so
  /// passing false here only stops this class's Dispose from calling delete_HorizontalBrace.
  /// </summary>
  internal HorizontalBrace(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.HorizontalBrace_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native brace and takes ownership of it. The pending-exception check runs only
  /// after both constructors have finished, so a native failure surfaces as an exception from new
  /// HorizontalBrace().
  /// </summary>
  public HorizontalBrace() : this(ModelPINVOKE.new_HorizontalBrace(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets other wrappers pass this brace to native calls. A null brace becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(HorizontalBrace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at once cannot both reach
  /// delete_HorizontalBrace. A zero handle means the brace is already released, so repeat calls go
  /// straight to base.Dispose. A handle this wrapper does not own is cleared without a delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_HorizontalBrace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned or had already released its handle, so Member's
      // cleanup happens on every call, still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every accessor below follows the same two steps: make the native call with swigCPtr, then
  /// throw any exception the native layer queued. The int result is cast to ToeIO without a range
  /// check, so a number with no named member comes back as an unnamed ToeIO value rather than
  /// failing.
  /// </summary>
  private ToeIO GetSideOfGusset() {
    ToeIO ret = (ToeIO)ModelPINVOKE.HorizontalBrace_GetSideOfGusset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. The check follows the call, so when an exception is
  /// thrown the native setter has already run.
  /// </summary>
  private void SetSideOfGusset(ToeIO sideOfGusset) {
    ModelPINVOKE.HorizontalBrace_SetSideOfGusset(swigCPtr, (int)sideOfGusset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDoubleMaterial() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetDoubleMaterial(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDoubleMaterial(bool isDoubleMaterial) {
    ModelPINVOKE.HorizontalBrace_SetDoubleMaterial(swigCPtr, isDoubleMaterial);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LongLeg GetLongLeg() {
    LongLeg ret = (LongLeg)ModelPINVOKE.HorizontalBrace_GetLongLeg(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLongLeg(LongLeg longLeg) {
    ModelPINVOKE.HorizontalBrace_SetLongLeg(swigCPtr, (int)longLeg);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as GetSideOfGusset, here into AutomaticYesNo.
  /// </summary>
  private AutomaticYesNo GetAllowMaterialWorklineOffset() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorizontalBrace_GetAllowMaterialWorklineOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAllowMaterialWorklineOffset(AutomaticYesNo setting) {
    ModelPINVOKE.HorizontalBrace_SetAllowMaterialWorklineOffset(swigCPtr, (int)setting);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetLocateOnNeutralAxis() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorizontalBrace_GetLocateOnNeutralAxis(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLocateOnNeutralAxis(AutomaticYesNo setting) {
    ModelPINVOKE.HorizontalBrace_SetLocateOnNeutralAxis(swigCPtr, (int)setting);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetStaggerBolts() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetStaggerBolts(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStaggerBolts(bool staggered) {
    ModelPINVOKE.HorizontalBrace_SetStaggerBolts(swigCPtr, staggered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetOneGageLine() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetOneGageLine(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetOneGageLine(bool oneGage) {
    ModelPINVOKE.HorizontalBrace_SetOneGageLine(swigCPtr, oneGage);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoMinGussetThickness() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetAutoMinGussetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoMinGussetThickness(bool minGussThick) {
    ModelPINVOKE.HorizontalBrace_SetAutoMinGussetThickness(swigCPtr, minGussThick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MinGussetThickness and IsAutoMinGussetThickness are separate native calls. Setting one never
  /// changes the other in this class; any link between them is not made here.
  /// </summary>
  private double GetMinGussetThickness() {
    double ret = ModelPINVOKE.HorizontalBrace_GetMinGussetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMinGussetThickness(double minGussThick) {
    ModelPINVOKE.HorizontalBrace_SetMinGussetThickness(swigCPtr, minGussThick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetBreakApart() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetBreakApart(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBreakApart(bool breakApart) {
    ModelPINVOKE.HorizontalBrace_SetBreakApart(swigCPtr, breakApart);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new HorizontalBraceEndList marked as owner, so every
  /// read yields a separate wrapper that frees its own pointer. The list object is built before the
  /// pending-exception check runs.
  /// </summary>
  private HorizontalBraceEndList GetEnds() {
    HorizontalBraceEndList ret = new HorizontalBraceEndList(ModelPINVOKE.HorizontalBrace_GetEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stitch-plate gap, maximum spacing and count each pair an Auto flag with a value, and each half
  /// is its own native call. For example, setting StitchPlateGap = 0.5 leaves IsAutoStitchPlateGap
  /// untouched in this layer.
  /// </summary>
  private bool GetAutoStitchPlateGap() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetAutoStitchPlateGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoStitchPlateGap(bool autoGap) {
    ModelPINVOKE.HorizontalBrace_SetAutoStitchPlateGap(swigCPtr, autoGap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetStitchPlateGap() {
    double ret = ModelPINVOKE.HorizontalBrace_GetStitchPlateGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStitchPlateGap(double gap) {
    ModelPINVOKE.HorizontalBrace_SetStitchPlateGap(swigCPtr, gap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoMaxStitchPlateSpacing() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetAutoMaxStitchPlateSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoMaxStitchPlateSpacing(bool autoSpacing) {
    ModelPINVOKE.HorizontalBrace_SetAutoMaxStitchPlateSpacing(swigCPtr, autoSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMaxStitchPlateSpacing() {
    double ret = ModelPINVOKE.HorizontalBrace_GetMaxStitchPlateSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaxStitchPlateSpacing(double spacing) {
    ModelPINVOKE.HorizontalBrace_SetMaxStitchPlateSpacing(swigCPtr, spacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoNumberOfStitchPlates() {
    bool ret = ModelPINVOKE.HorizontalBrace_GetAutoNumberOfStitchPlates(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoNumberOfStitchPlates(bool autoNumber) {
    ModelPINVOKE.HorizontalBrace_SetAutoNumberOfStitchPlates(swigCPtr, autoNumber);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plate count crosses the boundary as a double and nothing here rounds it, so a value such
  /// as 2.5 reaches the native setter unchanged.
  /// </summary>
  private double GetNumberOfStitchPlates() {
    double ret = ModelPINVOKE.HorizontalBrace_GetNumberOfStitchPlates(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNumberOfStitchPlates(double stitchPlates) {
    ModelPINVOKE.HorizontalBrace_SetNumberOfStitchPlates(swigCPtr, stitchPlates);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The properties keep no state of their own. Every get and set is a fresh native call, so two
  /// reads can differ if the native brace changed in between, and a native error is thrown from the
  /// property itself.
  /// </summary>
  public bool IsAutoStitchPlateGap { get { return GetAutoStitchPlateGap(); } set { SetAutoStitchPlateGap(value); } }
  public double StitchPlateGap { get { return GetStitchPlateGap(); } set { SetStitchPlateGap(value); } }
  public bool IsAutoMaxStitchPlateSpacing { get { return GetAutoMaxStitchPlateSpacing(); } set { SetAutoMaxStitchPlateSpacing(value); } }
  public double MaxStitchPlateSpacing { get { return GetMaxStitchPlateSpacing(); } set { SetMaxStitchPlateSpacing(value); } }
  public bool IsAutoNumberOfStitchPlates { get { return GetAutoNumberOfStitchPlates(); } set { SetAutoNumberOfStitchPlates(value); } }
  public double NumberOfStitchPlates { get { return GetNumberOfStitchPlates(); } set { SetNumberOfStitchPlates(value); } }
  public ToeIO SideOfGusset { get { return GetSideOfGusset(); } set { SetSideOfGusset(value); } }
  public bool IsDoubleMaterial { get { return GetDoubleMaterial(); } set { SetDoubleMaterial(value); } }
  public LongLeg LongLeg { get { return GetLongLeg(); } set { SetLongLeg(value); } }
  public AutomaticYesNo AllowMaterialWorklineOffset { get { return GetAllowMaterialWorklineOffset(); } set { SetAllowMaterialWorklineOffset(value); } }
  public AutomaticYesNo LocateOnNeutralAxis { get { return GetLocateOnNeutralAxis(); } set { SetLocateOnNeutralAxis(value); } }
  public bool StaggerBolts { get { return GetStaggerBolts(); } set { SetStaggerBolts(value); } }
  public bool IsOneGageLine { get { return GetOneGageLine(); } set { SetOneGageLine(value); } }
  public bool IsAutoMinGussetThickness { get { return GetAutoMinGussetThickness(); } set { SetAutoMinGussetThickness(value); } }
  public double MinGussetThickness { get { return GetMinGussetThickness(); } set { SetMinGussetThickness(value); } }
  public bool IsBreakApart { get { return GetBreakApart(); } set { SetBreakApart(value); } }
  /// <summary>
  /// Read-only, with no setter. Each read builds a new owning end-list wrapper, as described at
  /// GetEnds.
  /// </summary>
  public HorizontalBraceEndList Ends { get { return GetEnds(); } }
} // public sealed class HorizontalBrace : Member
} // namespace DormeNex.SDS2.Model
