/*
 * Exposes a native custom plate stair tread to .NET as properties that read or write the native
 * object on every access, with no values cached on the managed side. Each public property forwards
 * to a private Get/Set pair, and each of those makes one SetupPINVOKE call with the handle in
 * swigCPtr, then throws any exception the native side left pending. Enum values cross the boundary
 * as int, and object-valued results come back as new wrappers built around the returned native
 * pointer. The instance holds two handles, its own in swigCPtr and the one given to StairTread,
 * and Dispose releases its own before calling the base.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

public class CustomPlateTread : StairTread {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the pointer returned by the upcast call and is always told it owns it. This
  /// class's own delete duty follows cMemoryOwn instead, so with false Dispose here only clears the
  /// handle.
  /// </summary>
  internal CustomPlateTread(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.CustomPlateTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing. A setter given null therefore sends
  /// a null pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(CustomPlateTread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both seeing a nonzero handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeat call cannot delete again even
          // if the delete throws.
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_CustomPlateTread(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so later calls never
        // reuse a released pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero. Because it comes after the
      // derived release, the base handle is dealt with last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// All private accessors follow this order: the native call runs first and its result is held. If
  /// that call left an exception pending, the exception is thrown and the value is dropped. The int
  /// is cast to StairTreadType with no range check, so an unknown native value becomes an unnamed
  /// enum value.
  /// </summary>
  private StairTreadType GetTreadType() { StairTreadType ret = (StairTreadType)SetupPINVOKE.CustomPlateTread_GetTreadType(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The string comes back through the native call's marshalling. It passes through the same
  /// pending-exception check before it is returned.
  /// </summary>
  private string GetName() { string ret = SetupPINVOKE.CustomPlateTread_GetName(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private StairPlateTreadShape GetShape() { StairPlateTreadShape ret = (StairPlateTreadShape)SetupPINVOKE.CustomPlateTread_GetShape(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The enum is sent as its int value with no range check, so any int cast to StairPlateTreadShape
  /// is forwarded unchanged.
  /// </summary>
  private void SetShape(StairPlateTreadShape shape) { SetupPINVOKE.CustomPlateTread_SetShape(swigCPtr, (int)shape); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetPatternSetback() { double ret = SetupPINVOKE.CustomPlateTread_GetPatternSetback(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Doubles are passed through without validation; any limits on setback are applied only on the
  /// native side, if anywhere.
  /// </summary>
  private void SetPatternSetback(double setback) { SetupPINVOKE.CustomPlateTread_SetPatternSetback(swigCPtr, setback); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetPlateThickness() { double ret = SetupPINVOKE.CustomPlateTread_GetPlateThickness(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetPlateThickness(double thick) { SetupPINVOKE.CustomPlateTread_SetPlateThickness(swigCPtr, thick); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetTreadWidth() { double ret = SetupPINVOKE.CustomPlateTread_GetTreadWidth(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetTreadWidth(double width) { SetupPINVOKE.CustomPlateTread_SetTreadWidth(swigCPtr, width); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetLengthLegOne() { double ret = SetupPINVOKE.CustomPlateTread_GetLengthLegOne(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetLengthLegOne(double length) { SetupPINVOKE.CustomPlateTread_SetLengthLegOne(swigCPtr, length); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetLengthLegTwo() { double ret = SetupPINVOKE.CustomPlateTread_GetLengthLegTwo(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetLengthLegTwo(double length) { SetupPINVOKE.CustomPlateTread_SetLengthLegTwo(swigCPtr, length); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetLengthInsideLeg() { double ret = SetupPINVOKE.CustomPlateTread_GetLengthInsideLeg(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetLengthInsideLeg(double length) { SetupPINVOKE.CustomPlateTread_SetLengthInsideLeg(swigCPtr, length); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetNosingLegAngle() { double ret = SetupPINVOKE.CustomPlateTread_GetNosingLegAngle(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetNosingLegAngle(double angle) { SetupPINVOKE.CustomPlateTread_SetNosingLegAngle(swigCPtr, angle); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetRiserLegAngle() { double ret = SetupPINVOKE.CustomPlateTread_GetRiserLegAngle(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRiserLegAngle(double angle) { SetupPINVOKE.CustomPlateTread_SetRiserLegAngle(swigCPtr, angle); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetSupportLength() { double ret = SetupPINVOKE.CustomPlateTread_GetSupportLength(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportLength(double length) { SetupPINVOKE.CustomPlateTread_SetSupportLength(swigCPtr, length); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetSupportSetback() { double ret = SetupPINVOKE.CustomPlateTread_GetSupportSetback(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportSetback(double setback) { SetupPINVOKE.CustomPlateTread_SetSupportSetback(swigCPtr, setback); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private StairSupportType GetSupportType() { StairSupportType ret = (StairSupportType)SetupPINVOKE.CustomPlateTread_GetSupportType(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportType(StairSupportType type) { SetupPINVOKE.CustomPlateTread_SetSupportType(swigCPtr, (int)type); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The native pointer is wrapped by the instantiation helper with ownership true. Each read
  /// therefore yields a fresh Shape wrapper, separate from this tread's own handle.
  /// </summary>
  private Shape GetPlateMaterialDescription() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetPlateMaterialDescription(swigCPtr); Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The type name is written in full because, inside this class, a bare Shape in an expression
  /// would bind to the StairPlateTreadShape property, which has no getCPtr.
  /// </summary>
  private void SetPlateMaterialDescription(Shape shape) { SetupPINVOKE.CustomPlateTread_SetPlateMaterialDescription(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private StairSupportMtrlType GetSupportPlateType() { StairSupportMtrlType ret = (StairSupportMtrlType)SetupPINVOKE.CustomPlateTread_GetSupportPlateType(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportPlateType(StairSupportMtrlType type) { SetupPINVOKE.CustomPlateTread_SetSupportPlateType(swigCPtr, (int)type); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetSupportThickness() { double ret = SetupPINVOKE.CustomPlateTread_GetSupportThickness(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportThickness(double thick) { SetupPINVOKE.CustomPlateTread_SetSupportThickness(swigCPtr, thick); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetSupportWidth() { double ret = SetupPINVOKE.CustomPlateTread_GetSupportWidth(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportWidth(double width) { SetupPINVOKE.CustomPlateTread_SetSupportWidth(swigCPtr, width); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private StairTreadSupportLongLegTo GetSupportLongLegTo() { StairTreadSupportLongLegTo ret = (StairTreadSupportLongLegTo)SetupPINVOKE.CustomPlateTread_GetSupportLongLegTo(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetSupportLongLegTo(StairTreadSupportLongLegTo leg) { SetupPINVOKE.CustomPlateTread_SetSupportLongLegTo(swigCPtr, (int)leg); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetHoleVerticalDistance() { double ret = SetupPINVOKE.CustomPlateTread_GetHoleVerticalDistance(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetHoleVerticalDistance(double y) { SetupPINVOKE.CustomPlateTread_SetHoleVerticalDistance(swigCPtr, y); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetHoleHorizontalDistance() { double ret = SetupPINVOKE.CustomPlateTread_GetHoleHorizontalDistance(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetHoleHorizontalDistance(double x) { SetupPINVOKE.CustomPlateTread_SetHoleHorizontalDistance(swigCPtr, x); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetHoleSpacing() { double ret = SetupPINVOKE.CustomPlateTread_GetHoleSpacing(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetHoleSpacing(double spacing) { SetupPINVOKE.CustomPlateTread_SetHoleSpacing(swigCPtr, spacing); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private double GetBoltDiameter() { double ret = SetupPINVOKE.CustomPlateTread_GetBoltDiameter(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetBoltDiameter(double diameter) { SetupPINVOKE.CustomPlateTread_SetBoltDiameter(swigCPtr, diameter); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Built the same way as the Shape getters: a new BoltType wrapper, told it owns the returned
  /// pointer, is made on each read.
  /// </summary>
  private BoltType GetBoltType() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetBoltType(swigCPtr); BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// A bare BoltType works here even though the property has the same name. C# lets a member share
  /// its own type's name and resolves BoltType.getCPtr to the static method on the type.
  /// </summary>
  private void SetBoltType(BoltType type) { SetupPINVOKE.CustomPlateTread_SetBoltType(swigCPtr, BoltType.getCPtr(type)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private bool GetCheckered() { bool ret = SetupPINVOKE.CustomPlateTread_GetCheckered(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetCheckered(bool check) { SetupPINVOKE.CustomPlateTread_SetCheckered(swigCPtr, check); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Unlike the Shape and BoltType getters, a zero native pointer is checked here and gives null.
  /// Any other pointer gives a new SteelGrade that owns it.
  /// </summary>
  private SteelGrade GetPlateMaterialGrade() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetPlateMaterialGrade(swigCPtr); SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// A null grade reaches the native setter as a zero handle through SteelGrade.getCPtr.
  /// </summary>
  private void SetPlateMaterialGrade(SteelGrade grade) { SetupPINVOKE.CustomPlateTread_SetPlateMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Same null-on-zero rule as PlateMaterialGrade. The channel, CF channel and CF Z grades are
  /// three separate native values.
  /// </summary>
  private SteelGrade GetRolledChannelMaterialGrade() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetRolledChannelMaterialGrade(swigCPtr); SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRolledChannelMaterialGrade(SteelGrade grade) { SetupPINVOKE.CustomPlateTread_SetRolledChannelMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private SteelGrade GetRolledCFChannelMaterialGrade() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetRolledCFChannelMaterialGrade(swigCPtr); SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRolledCFChannelMaterialGrade(SteelGrade grade) { SetupPINVOKE.CustomPlateTread_SetRolledCFChannelMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private SteelGrade GetRolledCFZMaterialGrade() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetRolledCFZMaterialGrade(swigCPtr); SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRolledCFZMaterialGrade(SteelGrade grade) { SetupPINVOKE.CustomPlateTread_SetRolledCFZMaterialGrade(swigCPtr, SteelGrade.getCPtr(grade)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Each section-size getter returns a new owning Shape wrapper. Two reads give two distinct
  /// objects even when the native value has not changed.
  /// </summary>
  private Shape GetRolledChannelSectionSize() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetRolledChannelSectionSize(swigCPtr); Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRolledChannelSectionSize(Shape shape) { SetupPINVOKE.CustomPlateTread_SetRolledChannelSectionSize(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private Shape GetRolledCFChannelSectionSize() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetRolledCFChannelSectionSize(swigCPtr); Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRolledCFChannelSectionSize(Shape shape) { SetupPINVOKE.CustomPlateTread_SetRolledCFChannelSectionSize(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  private Shape GetRolledCFZSectionSize() { IntPtr cPtr = SetupPINVOKE.CustomPlateTread_GetRolledCFZSectionSize(swigCPtr); Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetRolledCFZSectionSize(Shape shape) { SetupPINVOKE.CustomPlateTread_SetRolledCFZSectionSize(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape)); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The remark text is fetched from native code on every call; nothing is stored in this wrapper.
  /// </summary>
  private string GetBOMRemarks() { string ret = SetupPINVOKE.CustomPlateTread_GetBOMRemarks(swigCPtr); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private void SetBOMRemarks(string remarks) { SetupPINVOKE.CustomPlateTread_SetBOMRemarks(swigCPtr, remarks); if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Read-only override of the base member, so callers cannot set the tread type. Each read goes to
  /// the native object.
  /// </summary>
  public override StairTreadType TreadType {
    get { return GetTreadType(); }
  }

  /// <summary>
  /// Read-only like TreadType; the name comes from the native object on each read.
  /// </summary>
  public override string Name {
    get { return GetName(); }
  }

  /// <summary>
  /// Named like the Shape class but typed as the StairPlateTreadShape enum. This clash is why the
  /// material and section setters spell out the class's full name.
  /// </summary>
  public StairPlateTreadShape Shape {
    get { return GetShape(); }
    set { SetShape(value); }
  }

  /// <summary>
  /// Every double property below is a direct pass-through: a get is one native read and a set is
  /// one native write, with no local copy.
  /// </summary>
  public double PatternSetback {
    get { return GetPatternSetback(); }
    set { SetPatternSetback(value); }
  }

  public double PlateThickness {
    get { return GetPlateThickness(); }
    set { SetPlateThickness(value); }
  }

  public double TreadWidth {
    get { return GetTreadWidth(); }
    set { SetTreadWidth(value); }
  }

  /// <summary>
  /// The two leg lengths and the inside leg length are stored separately on the native side.
  /// Setting one does not change the others here.
  /// </summary>
  public double LengthLegOne {
    get { return GetLengthLegOne(); }
    set { SetLengthLegOne(value); }
  }

  public double LengthLegTwo {
    get { return GetLengthLegTwo(); }
    set { SetLengthLegTwo(value); }
  }

  public double LengthInsideLeg {
    get { return GetLengthInsideLeg(); }
    set { SetLengthInsideLeg(value); }
  }

  /// <summary>
  /// Both angle values are sent as given, and nothing here converts or checks their units.
  /// </summary>
  public double NosingLegAngle {
    get { return GetNosingLegAngle(); }
    set { SetNosingLegAngle(value); }
  }

  public double RiserLegAngle {
    get { return GetRiserLegAngle(); }
    set { SetRiserLegAngle(value); }
  }

  public double SupportLength {
    get { return GetSupportLength(); }
    set { SetSupportLength(value); }
  }

  public double SupportSetback {
    get { return GetSupportSetback(); }
    set { SetSupportSetback(value); }
  }

  /// <summary>
  /// Enum-typed, so values move as int in both directions, with the same unchecked cast as Shape.
  /// </summary>
  public StairSupportType SupportType {
    get { return GetSupportType(); }
    set { SetSupportType(value); }
  }

  /// <summary>
  /// Each get builds a new wrapper, so comparing two reads by reference never shows them equal.
  /// Setting null sends a zero handle.
  /// </summary>
  public Shape PlateMaterialDescription {
    get { return GetPlateMaterialDescription(); }
    set { SetPlateMaterialDescription(value); }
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

  /// <summary>
  /// Stored as an int in native code and cast back on read, the same as the other enum properties.
  /// </summary>
  public StairTreadSupportLongLegTo SupportLongLegTo {
    get { return GetSupportLongLegTo(); }
    set { SetSupportLongLegTo(value); }
  }

  public double HoleVerticalDistance {
    get { return GetHoleVerticalDistance(); }
    set { SetHoleVerticalDistance(value); }
  }

  public double HoleHorizontalDistance {
    get { return GetHoleHorizontalDistance(); }
    set { SetHoleHorizontalDistance(value); }
  }

  /// <summary>
  /// The spacing and the two hole distances are independent native values, and this class keeps no
  /// consistency between them.
  /// </summary>
  public double HoleSpacing {
    get { return GetHoleSpacing(); }
    set { SetHoleSpacing(value); }
  }

  public double BoltDiameter {
    get { return GetBoltDiameter(); }
    set { SetBoltDiameter(value); }
  }

  /// <summary>
  /// Same-named type and property. Each get returns a new owning BoltType, and a set with null
  /// passes a zero handle.
  /// </summary>
  public BoltType BoltType {
    get { return GetBoltType(); }
    set { SetBoltType(value); }
  }

  /// <summary>
  /// A bool crossing the native boundary both ways, with the usual pending-exception check after
  /// each call.
  /// </summary>
  public bool Checkered {
    get { return GetCheckered(); }
    set { SetCheckered(value); }
  }

  /// <summary>
  /// May return null when the native side has no grade, since the getter turns a zero pointer into
  /// null.
  /// </summary>
  public SteelGrade PlateMaterialGrade {
    get { return GetPlateMaterialGrade(); }
    set { SetPlateMaterialGrade(value); }
  }

  public SteelGrade RolledChannelMaterialGrade {
    get { return GetRolledChannelMaterialGrade(); }
    set { SetRolledChannelMaterialGrade(value); }
  }

  public SteelGrade RolledCFChannelMaterialGrade {
    get { return GetRolledCFChannelMaterialGrade(); }
    set { SetRolledCFChannelMaterialGrade(value); }
  }

  public SteelGrade RolledCFZMaterialGrade {
    get { return GetRolledCFZMaterialGrade(); }
    set { SetRolledCFZMaterialGrade(value); }
  }

  /// <summary>
  /// Each read makes a new owning Shape wrapper. A null value on set sends a zero handle.
  /// </summary>
  public Shape RolledChannelSectionSize {
    get { return GetRolledChannelSectionSize(); }
    set { SetRolledChannelSectionSize(value); }
  }

  public Shape RolledCFChannelSectionSize {
    get { return GetRolledCFChannelSectionSize(); }
    set { SetRolledCFChannelSectionSize(value); }
  }

  public Shape RolledCFZSectionSize {
    get { return GetRolledCFZSectionSize(); }
    set { SetRolledCFZSectionSize(value); }
  }

  /// <summary>
  /// Strings are marshalled across on every get and set, so repeated reads each call into native
  /// code.
  /// </summary>
  public string BOMRemarks {
    get { return GetBOMRemarks(); }
    set { SetBOMRemarks(value); }
  }

}

}
