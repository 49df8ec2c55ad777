/*
 * Exposes a native square-bar material to managed code through read-write properties for
 * thickness, width, reference point, depth centering, twist and roll settings, plus a read-only
 * list of its ends. Each property forwards to one private getter or setter. That accessor makes
 * one native call and then rethrows any exception left pending on the native side. Nothing is
 * cached, so every read asks the native object again. The constructor hands an upcast pointer to
 * Miscellaneous, and Dispose frees this level's object before chaining to the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousSquareBar : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base ownership is always true; cMemoryOwn applies only to this level.
  /// </summary>
  internal MiscellaneousSquareBar(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousSquareBar_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped the
  /// new pointer.
  /// </summary>
  public MiscellaneousSquareBar() : this(ModelPINVOKE.new_MiscellaneousSquareBar(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousSquareBar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // A zero handle means this level was already released; base.Dispose runs either way.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousSquareBar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private MiscellaneousSquareBarEndList GetMiscellaneousEnds() {
    // Unlike nullable getters such as GetLengthNearSide, this always builds a list wrapper that
    // owns whatever pointer comes back, and each read makes a new list.
    MiscellaneousSquareBarEndList ret = new MiscellaneousSquareBarEndList(ModelPINVOKE.MiscellaneousSquareBar_GetMiscellaneousEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetThickness() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made on this side; any double, including zero or a negative value, goes to
  /// the native setter.
  /// </summary>
  private void SetThickness(double thick) {
    ModelPINVOKE.MiscellaneousSquareBar_SetThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double width) {
    ModelPINVOKE.MiscellaneousSquareBar_SetWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // Enum values cross as int in both directions, and the cast back is unchecked.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.MiscellaneousSquareBar_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.MiscellaneousSquareBar_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCenteredOnDepth() {
    bool ret = ModelPINVOKE.MiscellaneousSquareBar_GetCenteredOnDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool passes straight through; any rule that links centering to the thickness reference
  /// point is applied natively, if at all.
  /// </summary>
  private void SetCenteredOnDepth(bool centered) {
    ModelPINVOKE.MiscellaneousSquareBar_SetCenteredOnDepth(swigCPtr, centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetAngleOfTwist() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngleOfTwist(double angle) {
    ModelPINVOKE.MiscellaneousSquareBar_SetAngleOfTwist(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RollType GetRollType() {
    RollType ret = (RollType)ModelPINVOKE.MiscellaneousSquareBar_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The roll type and the roll values that follow (mid-ordinate, included angle, radius, spiral
  /// offset) are set by separate calls; nothing on this side adjusts one when another changes.
  /// </summary>
  private void SetRollType(RollType roll) {
    ModelPINVOKE.MiscellaneousSquareBar_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double midOrdinate) {
    ModelPINVOKE.MiscellaneousSquareBar_SetMidOrdinateRoll(swigCPtr, midOrdinate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.MiscellaneousSquareBar_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.MiscellaneousSquareBar_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.MiscellaneousSquareBar_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.MiscellaneousSquareBar_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting a property and then reading it returns whatever the native side stored, because the
  /// getter always calls native code again.
  /// </summary>
  public double Thickness {
    set {
      SetThickness(value);
    } 
    get {
      return GetThickness();
    } 
  } 

  public double Width {
    set {
      SetWidth(value);
    } 
    get {
      return GetWidth();
    } 
  } 

  public RollType RollType {
    set {
      SetRollType(value);
    } 
    get {
      return GetRollType();
    } 
  } 

  public double MidOrdinateRoll {
    set {
      SetMidOrdinateRoll(value);
    } 
    get {
      return GetMidOrdinateRoll();
    } 
  } 

  public double IncludedAngleRoll {
    set {
      SetIncludedAngleRoll(value);
    } 
    get {
      return GetIncludedAngleRoll();
    } 
  } 

  public double RollingRadius {
    set {
      SetRollingRadius(value);
    } 
    get {
      return GetRollingRadius();
    } 
  } 

  public double SpiralRollOffset {
    set {
      SetSpiralRollOffset(value);
    } 
    get {
      return GetSpiralRollOffset();
    } 
  } 

  public bool IsCenteredOnDepth {
    set {
      SetCenteredOnDepth(value);
    } 
    get {
      return GetCenteredOnDepth();
    } 
  } 

  public double AngleOfTwist {
    set {
      SetAngleOfTwist(value);
    } 
    get {
      return GetAngleOfTwist();
    } 
  } 

  public ThicknessReferencePoint ThicknessReferencePoint {
    set {
      SetThicknessReferencePoint(value);
    } 
    get {
      return GetThicknessReferencePoint();
    } 
  } 

  /// <summary>
  /// Read-only here: the ends list can be fetched but not replaced, and each access returns a new
  /// wrapper.
  /// </summary>
  public MiscellaneousSquareBarEndList MiscellaneousEnds {
    get {
      return GetMiscellaneousEnds();
    } 
  } 

}

}
