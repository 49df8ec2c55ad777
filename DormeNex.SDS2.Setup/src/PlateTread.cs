/*
 * Wraps a native PlateTread object as a StairTread and exposes its tread, support, hole, bolt,
 * material and section settings as read-only properties. The constructor passes an upcast pointer
 * to the StairTread base, and this class keeps the original pointer for its own getters. Each
 * property calls a private getter that queries SetupPINVOKE with that pointer, then throws any
 * exception the native call left pending. Enum getters cast native integers. Grade getters wrap
 * any non-zero pointer in a new SteelGrade, while the Shape and BoltType getters pass the pointer
 * with ownership true to a SetupPINVOKE factory. Dispose frees this pointer before the base frees
 * its own.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

public class PlateTread : StairTread {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always built with ownership true for the upcast pointer, while cMemoryOwn applies
  /// only to the pointer kept here.
  /// </summary>
  internal PlateTread(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.PlateTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null PlateTread reaches native code as a null pointer
  /// instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(PlateTread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters here: this class's pointer is released before base.Dispose runs, and both happen
  /// inside one lock on this. Example: an owned wrapper disposed twice deletes through
  /// delete_PlateTread on the first call and zeroes swigCPtr. On the second call it skips straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_PlateTread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  StairTreadType GetTreadType() {
    // The tread type is read from native code rather than fixed by this class. The integer is cast
    // to StairTreadType without a range check.
    StairTreadType ret = (StairTreadType)SetupPINVOKE.PlateTread_GetTreadType(swigCPtr);
    // Throws any exception the native call left pending and drops ret. Every getter in this class
    // repeats this step right after its native call.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  string GetName() {
    string ret = SetupPINVOKE.PlateTread_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  StairPlateTreadShape GetShape() {
    // Uses the same unchecked cast as GetTreadType. GetSupportType, GetSupportPlateType and
    // GetSupportLongLegTo follow the same pattern.
    StairPlateTreadShape ret = (StairPlateTreadShape)SetupPINVOKE.PlateTread_GetShape(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetPatternSetback() {
    // Lengths and setbacks are passed through as native code reports them. No unit conversion
    // happens in this wrapper.
    double ret = SetupPINVOKE.PlateTread_GetPatternSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetPlateThickness() {
    double ret = SetupPINVOKE.PlateTread_GetPlateThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetTreadWidth() {
    double ret = SetupPINVOKE.PlateTread_GetTreadWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetLengthLegOne() {
    double ret = SetupPINVOKE.PlateTread_GetLengthLegOne(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetLengthLegTwo() {
    double ret = SetupPINVOKE.PlateTread_GetLengthLegTwo(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetLengthInsideLeg() {
    double ret = SetupPINVOKE.PlateTread_GetLengthInsideLeg(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetNosingLegAngle() {
    // Angles pass through unchanged. The wrapper does not convert between degrees and radians.
    double ret = SetupPINVOKE.PlateTread_GetNosingLegAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetRiserLegAngle() {
    double ret = SetupPINVOKE.PlateTread_GetRiserLegAngle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetSupportLength() {
    double ret = SetupPINVOKE.PlateTread_GetSupportLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetSupportSetback() {
    double ret = SetupPINVOKE.PlateTread_GetSupportSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  StairSupportType GetSupportType() {
    StairSupportType ret = (StairSupportType)SetupPINVOKE.PlateTread_GetSupportType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  Shape GetPlateMaterialDescription() {
    // A SetupPINVOKE factory builds the Shape result from the raw pointer with ownership true, not
    // a constructor. Unlike the SteelGrade getters, this method does not test for a zero pointer.
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetPlateMaterialDescription(swigCPtr);
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  StairSupportMtrlType GetSupportPlateType() {
    StairSupportMtrlType ret = (StairSupportMtrlType)SetupPINVOKE.PlateTread_GetSupportPlateType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetSupportThickness() {
    double ret = SetupPINVOKE.PlateTread_GetSupportThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetSupportWidth() {
    double ret = SetupPINVOKE.PlateTread_GetSupportWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  StairTreadSupportLongLegTo GetSupportLongLegTo() {
    StairTreadSupportLongLegTo ret = (StairTreadSupportLongLegTo)SetupPINVOKE.PlateTread_GetSupportLongLegTo(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetHoleVerticalDistance() {
    double ret = SetupPINVOKE.PlateTread_GetHoleVerticalDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetHoleHorizontalDistance() {
    double ret = SetupPINVOKE.PlateTread_GetHoleHorizontalDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetHoleSpacing() {
    double ret = SetupPINVOKE.PlateTread_GetHoleSpacing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetBoltDiameter() {
    double ret = SetupPINVOKE.PlateTread_GetBoltDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  BoltType GetBoltType() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetBoltType(swigCPtr);
    // BoltType is produced the same way as the Shape values, through a factory that receives
    // ownership of the returned pointer.
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  bool GetCheckered() {
    bool ret = SetupPINVOKE.PlateTread_GetCheckered(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  SteelGrade GetPlateMaterialGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetPlateMaterialGrade(swigCPtr);
    // A zero pointer becomes null, so PlateMaterialGrade and each of the three rolled grades can
    // be null. A non-zero pointer gets a new SteelGrade with ownership true.
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  SteelGrade GetRolledChannelMaterialGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetRolledChannelMaterialGrade(swigCPtr);
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  SteelGrade GetRolledCFChannelMaterialGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetRolledCFChannelMaterialGrade(swigCPtr);
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  SteelGrade GetRolledCFZMaterialGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetRolledCFZMaterialGrade(swigCPtr);
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  Shape GetRolledChannelSectionSize() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetRolledChannelSectionSize(swigCPtr);
    // The three rolled section-size getters share this pattern, each passing its own native
    // pointer to the Shape factory.
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  Shape GetRolledCFChannelSectionSize() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetRolledCFChannelSectionSize(swigCPtr);
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  Shape GetRolledCFZSectionSize() {
    global::System.IntPtr cPtr = SetupPINVOKE.PlateTread_GetRolledCFZSectionSize(swigCPtr);
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  string GetBOMRemarks() {
    string ret = SetupPINVOKE.PlateTread_GetBOMRemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the StairTread member, so a read through a StairTread reference still reaches
  /// PlateTread_GetTreadType with this class's pointer.
  /// </summary>
  public override StairTreadType TreadType { get { return GetTreadType(); } }

  /// <summary>
  /// Likewise overrides the base property, reading the value through PlateTread_GetName.
  /// </summary>
  public override string Name { get { return GetName(); } }

  /// <summary>
  /// Returns the StairPlateTreadShape enum, not a Shape object. The Shape-typed values are
  /// PlateMaterialDescription and the rolled section sizes.
  /// </summary>
  public StairPlateTreadShape Shape { get { return GetShape(); } }

  public double PatternSetback { get { return GetPatternSetback(); } }

  public double PlateThickness { get { return GetPlateThickness(); } }

  public double TreadWidth { get { return GetTreadWidth(); } }

  public double LengthLegOne { get { return GetLengthLegOne(); } }

  public double LengthLegTwo { get { return GetLengthLegTwo(); } }

  public double LengthInsideLeg { get { return GetLengthInsideLeg(); } }

  public double NosingLegAngle { get { return GetNosingLegAngle(); } }

  public double RiserLegAngle { get { return GetRiserLegAngle(); } }

  public double SupportLength { get { return GetSupportLength(); } }

  public double SupportSetback { get { return GetSupportSetback(); } }

  public StairSupportType SupportType { get { return GetSupportType(); } }

  public Shape PlateMaterialDescription { get { return GetPlateMaterialDescription(); } }

  public StairSupportMtrlType SupportPlateType { get { return GetSupportPlateType(); } }

  public double SupportThickness { get { return GetSupportThickness(); } }

  public double SupportWidth { get { return GetSupportWidth(); } }

  public StairTreadSupportLongLegTo SupportLongLegTo { get { return GetSupportLongLegTo(); } }

  public double HoleVerticalDistance { get { return GetHoleVerticalDistance(); } }

  public double HoleHorizontalDistance { get { return GetHoleHorizontalDistance(); } }

  public double HoleSpacing { get { return GetHoleSpacing(); } }

  public double BoltDiameter { get { return GetBoltDiameter(); } }

  /// <summary>
  /// Returns whatever the SetupPINVOKE factory builds for the pointer. A caller that needs subclass
  /// members, such as those on BoltTypeAustralia, must test the runtime type.
  /// </summary>
  public BoltType BoltType { get { return GetBoltType(); } }

  public bool Checkered { get { return GetCheckered(); } }

  /// <summary>
  /// Each read creates a new SteelGrade around the returned pointer, or returns null. Nothing is
  /// cached, so two reads give two separate wrappers.
  /// </summary>
  public SteelGrade PlateMaterialGrade { get { return GetPlateMaterialGrade(); } }

  public SteelGrade RolledChannelMaterialGrade { get { return GetRolledChannelMaterialGrade(); } }

  public SteelGrade RolledCFChannelMaterialGrade { get { return GetRolledCFChannelMaterialGrade(); } }

  public SteelGrade RolledCFZMaterialGrade { get { return GetRolledCFZMaterialGrade(); } }

  public Shape RolledChannelSectionSize { get { return GetRolledChannelSectionSize(); } }

  public Shape RolledCFChannelSectionSize { get { return GetRolledCFChannelSectionSize(); } }

  public Shape RolledCFZSectionSize { get { return GetRolledCFZSectionSize(); } }

  /// <summary>
  /// This is the last of the pass-through properties. Like the others it has no setter, so these
  /// values can only be read through this wrapper.
  /// </summary>
  public string BOMRemarks { get { return GetBOMRemarks(); } }
}

}
