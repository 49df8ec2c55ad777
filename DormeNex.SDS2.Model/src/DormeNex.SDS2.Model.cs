/*
 * Wraps native objects held by raw pointers and exposes their settings as ordinary properties.
 * MomentSpecification forwards every property read or write to a matching native getter or setter
 * in ModelPINVOKE. After each call it checks the pending-exception flag and rethrows any native
 * error as a managed exception. LockableSteelGrade extends Lockable and keeps its own handle to
 * the native object while the base receives an upcast pointer. Each class deletes native memory
 * only when it owns it; Dispose(bool) zeroes the handle and clears the flag, so later calls in
 * either class skip the delete.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

/// <summary>
/// Holds no managed copy of any setting: every value lives in the native object behind swigCPtr and
/// is read or written on each access.
/// </summary>
public class MomentSpecification {
  /// <summary>
  /// Pairs the native pointer with this wrapper; a HandleRef keeps the wrapper from being collected
  /// while a native call using it is still running.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; wrappers over
  /// borrowed pointers get false and never delete.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cPtr is stored as given, with no zero check; cMemoryOwn decides whether Dispose will later
  /// delete the native object.
  /// </summary>
  internal MomentSpecification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(MomentSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Cleanup when the collector finalizes the wrapper: passes false because other managed objects
  /// may already be finalized at this point.
  /// </summary>
  ~MomentSpecification() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, so the finalizer and any other caller of Dispose cannot both
    // see a live owned handle and delete it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a repeated or re-entrant call finds it false
          // and does not free the same memory again.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_MomentSpecification(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the IntPtr.Zero test above
        // makes later calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native side returns an int that is cast to the enum. The cast does not validate, so a
  /// native value with no matching member becomes an undefined enum value rather than an error.
  /// </summary>
  private MomentType GetMomentType() {
    MomentType ret = (MomentType)ModelPINVOKE.MomentSpecification_GetMomentType(swigCPtr);
    // The native layer records an error instead of throwing across the boundary; Retrieve turns it
    // into a managed exception, and ret is then discarded.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters send the enum's underlying int value unchanged; any rejection happens natively and
  /// surfaces through the pending-exception check.
  /// </summary>
  private void SetMomentType(MomentType momentType) {
    ModelPINVOKE.MomentSpecification_SetMomentType(swigCPtr, (int)momentType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean getters and setters follow the same pattern as the enum ones but pass the bool
  /// directly, with no cast.
  /// </summary>
  private bool GetDesignForDoublers() {
    bool ret = ModelPINVOKE.MomentSpecification_GetDesignForDoublers(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDesignForDoublers(bool doublers) {
    ModelPINVOKE.MomentSpecification_SetDesignForDoublers(swigCPtr, doublers);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDesignForStiffeners() {
    bool ret = ModelPINVOKE.MomentSpecification_GetDesignForStiffeners(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDesignForStiffeners(bool stiffeners) {
    ModelPINVOKE.MomentSpecification_SetDesignForStiffeners(swigCPtr, stiffeners);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ColumnWebDoublerSide GetColumnWebDoublerSide() {
    ColumnWebDoublerSide ret = (ColumnWebDoublerSide)ModelPINVOKE.MomentSpecification_GetColumnWebDoublerSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetColumnWebDoublerSide(ColumnWebDoublerSide side) {
    ModelPINVOKE.MomentSpecification_SetColumnWebDoublerSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MomentConnectionMaterial GetConnectionMaterial() {
    MomentConnectionMaterial ret = (MomentConnectionMaterial)ModelPINVOKE.MomentSpecification_GetConnectionMaterial(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetConnectionMaterial(MomentConnectionMaterial material) {
    ModelPINVOKE.MomentSpecification_SetConnectionMaterial(swigCPtr, (int)material);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MomentConnectionType GetConnectionType() {
    MomentConnectionType ret = (MomentConnectionType)ModelPINVOKE.MomentSpecification_GetConnectionType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetConnectionType(MomentConnectionType conn) {
    ModelPINVOKE.MomentSpecification_SetConnectionType(swigCPtr, (int)conn);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetUseInnerFlangePlates() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.MomentSpecification_GetUseInnerFlangePlates(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseInnerFlangePlates(AutomaticYesNo value) {
    ModelPINVOKE.MomentSpecification_SetUseInnerFlangePlates(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private EndPlateEndOption GetEndPlates() {
    EndPlateEndOption ret = (EndPlateEndOption)ModelPINVOKE.MomentSpecification_GetEndPlates(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlates(EndPlateEndOption option) {
    ModelPINVOKE.MomentSpecification_SetEndPlates(swigCPtr, (int)option);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MomentPlateLocation GetMomentPlateLocation() {
    MomentPlateLocation ret = (MomentPlateLocation)ModelPINVOKE.MomentSpecification_GetMomentPlateLocation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMomentPlateLocation(MomentPlateLocation location) {
    ModelPINVOKE.MomentSpecification_SetMomentPlateLocation(swigCPtr, (int)location);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MomentBoltPattern GetBoltPattern() {
    MomentBoltPattern ret = (MomentBoltPattern)ModelPINVOKE.MomentSpecification_GetBoltPattern(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltPattern(MomentBoltPattern pattern) {
    ModelPINVOKE.MomentSpecification_SetBoltPattern(swigCPtr, (int)pattern);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoBoltType() {
    bool ret = ModelPINVOKE.MomentSpecification_GetAutoBoltType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoBoltType(bool autoBolt) {
    ModelPINVOKE.MomentSpecification_SetAutoBoltType(swigCPtr, autoBolt);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the result through InstantiateDerived with true as the ownership flag, so each read
  /// produces a new wrapper over the returned pointer.
  /// </summary>
  private DormeNex.SDS2.Setup.BoltType GetBoltType() {
    IntPtr cPtr = ModelPINVOKE.MomentSpecification_GetBoltType(swigCPtr);
    DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    // If a native error is pending, the wrapper built on the line above is dropped and left to the
    // collector while the exception propagates.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null boltType becomes a zero handle through BoltType.getCPtr; what the native setter does
  /// with that is decided natively.
  /// </summary>
  private void SetBoltType(DormeNex.SDS2.Setup.BoltType boltType) {
    ModelPINVOKE.MomentSpecification_SetBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoBoltDiameter() {
    bool ret = ModelPINVOKE.MomentSpecification_GetAutoBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoBoltDiameter(bool autoBolt) {
    ModelPINVOKE.MomentSpecification_SetAutoBoltDiameter(swigCPtr, autoBolt);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The diameter is a plain double passed straight through; no range or sign check is made on the
  /// managed side, and any rejection comes back as a pending exception.
  /// </summary>
  private double GetBoltDiameter() {
    double ret = ModelPINVOKE.MomentSpecification_GetBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltDiameter(double diameter) {
    ModelPINVOKE.MomentSpecification_SetBoltDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetSeismicMomentConnection() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.MomentSpecification_GetSeismicMomentConnection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSeismicMomentConnection(AutomaticYesNo autoYesNo) {
    ModelPINVOKE.MomentSpecification_SetSeismicMomentConnection(swigCPtr, (int)autoYesNo);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum-valued settings from here on use the same int round-trip: cast on read, underlying value
  /// sent on write, error check after each call.
  /// </summary>
  private ReEntrantCut GetReEntrantCut() {
    ReEntrantCut ret = (ReEntrantCut)ModelPINVOKE.MomentSpecification_GetReEntrantCut(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantCut(ReEntrantCut cut) {
    ModelPINVOKE.MomentSpecification_SetReEntrantCut(swigCPtr, (int)cut);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private GrooveAngle GetGrooveAngle() {
    GrooveAngle ret = (GrooveAngle)ModelPINVOKE.MomentSpecification_GetGrooveAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrooveAngle(GrooveAngle angle) {
    ModelPINVOKE.MomentSpecification_SetGrooveAngle(swigCPtr, (int)angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetDesignHaunch() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.MomentSpecification_GetDesignHaunch(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDesignHaunch(AutomaticYesNo option) {
    ModelPINVOKE.MomentSpecification_SetDesignHaunch(swigCPtr, (int)option);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ColumnReinforcementType GetColumnReinforcement() {
    ColumnReinforcementType ret = (ColumnReinforcementType)ModelPINVOKE.MomentSpecification_GetColumnReinforcement(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetColumnReinforcement(ColumnReinforcementType option) {
    ModelPINVOKE.MomentSpecification_SetColumnReinforcement(swigCPtr, (int)option);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property accessor is a direct pass-through. Two reads in a row may differ if the native
  /// object changed between them, and native errors are thrown from the accessor itself.
  /// </summary>
  public MomentType MomentType {
    get {
      return GetMomentType();
    } 
    set {
	    SetMomentType(value);
    }
  }

  public bool IsDesignForDoublers {
    get {
      return GetDesignForDoublers();
    } 
    set {
	    SetDesignForDoublers(value);
    }
  }

  public bool IsDesignForStiffeners {
    get {
      return GetDesignForStiffeners();
    } 
    set {
	    SetDesignForStiffeners(value);
    }
  }

  public ColumnWebDoublerSide ColumnWebDoublerSide {
    get {
      return GetColumnWebDoublerSide();
    } 
    set {
	    SetColumnWebDoublerSide(value);
    }
  }

  public MomentConnectionMaterial ConnectionMaterial {
    get {
      return GetConnectionMaterial();
    } 
    set {
	    SetConnectionMaterial(value);
    }
  }

  public MomentConnectionType ConnectionType {
    get {
      return GetConnectionType();
    } 
    set {
	    SetConnectionType(value);
    }
  }

  public AutomaticYesNo UseInnerFlangePlates {
    get {
      return GetUseInnerFlangePlates();
    } 
    set {
	    SetUseInnerFlangePlates(value);
    }
  }

  public EndPlateEndOption EndPlates {
    get {
      return GetEndPlates();
    } 
    set {
	    SetEndPlates(value);
    }
  }

  public MomentPlateLocation MomentPlateLocation {
    get {
      return GetMomentPlateLocation();
    } 
    set {
	    SetMomentPlateLocation(value);
    }
  }

  public MomentBoltPattern BoltPattern {
    get {
      return GetBoltPattern();
    } 
    set {
	    SetBoltPattern(value);
    }
  }

  /// <summary>
  /// A bool flag read and written natively; the managed side keeps no link between this flag and
  /// BoltType and does not enforce one.
  /// </summary>
  public bool IsAutoBoltType {
    get {
      return GetAutoBoltType();
    } 
    set {
	    SetAutoBoltType(value);
    }
  }

  /// <summary>
  /// Every get returns a new wrapper built by GetBoltType, so reference equality between two reads
  /// of this property does not hold.
  /// </summary>
  public DormeNex.SDS2.Setup.BoltType BoltType {
    get {
      return GetBoltType();
    } 
    set {
	    SetBoltType(value);
    }
  }

  public bool IsAutoBoltDiameter {
    get {
      return GetAutoBoltDiameter();
    } 
    set {
	    SetAutoBoltDiameter(value);
    }
  }

  /// <summary>
  /// Getting returns whatever double the native object holds; setting 0 or a negative value is not
  /// blocked here.
  /// </summary>
  public double BoltDiameter {
    get {
      return GetBoltDiameter();
    } 
    set {
	    SetBoltDiameter(value);
    }
  }

  /// <summary>
  /// AutomaticYesNo values are carried as ints like the other enums; this class gives no meaning to
  /// any particular member.
  /// </summary>
  public AutomaticYesNo SeismicMomentConnection {
    get {
      return GetSeismicMomentConnection();
    } 
    set {
	    SetSeismicMomentConnection(value);
    }
  }

  public ReEntrantCut ReEntrantCut {
    get {
      return GetReEntrantCut();
    } 
    set {
	    SetReEntrantCut(value);
    }
  }

  public GrooveAngle GrooveAngle {
    get {
      return GetGrooveAngle();
    } 
    set {
	    SetGrooveAngle(value);
    }
  }

  public AutomaticYesNo DesignHaunch {
    get {
      return GetDesignHaunch();
    } 
    set {
	    SetDesignHaunch(value);
    }
  }

  /// <summary>
  /// Last pass-through property; like the others it stores nothing in managed fields and relies on
  /// swigCPtr being non-zero.
  /// </summary>
  public ColumnReinforcementType ColumnReinforcement {
    get {
      return GetColumnReinforcement();
    } 
    set {
	    SetColumnReinforcement(value);
    }
  }
}

/// <summary>
/// Wraps a native lockable steel-grade object. It keeps its own handle to the derived native object
/// and leaves the base handle to Lockable.
/// </summary>
public class LockableSteelGrade : Lockable {
  /// <summary>
  /// Handle to the derived native object, separate from the handle Lockable holds for the upcast
  /// pointer.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived handle only; the base class tracks its own ownership
  /// independently.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor receives the pointer converted by LockableSteelGrade_SWIGSmartPtrUpcast,
  /// always with true, while cMemoryOwn governs only the derived handle stored here.
  /// </summary>
  internal LockableSteelGrade(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableSteelGrade_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// As in MomentSpecification, a null wrapper yields a zero handle so native setters receive a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(LockableSteelGrade obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived handle first, then the base one, all inside one lock so both steps finish
  /// before another disposer gets in.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The delete runs only while the derived flag is still set; clearing it first keeps a
          // second call from deleting again.
          ModelPINVOKE.delete_LockableSteelGrade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the derived handle was already zero, so the base class always gets its own
      // chance to release its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero pointer from the native side is returned as null; any other pointer gets a new owning
  /// wrapper, so each read allocates one.
  /// </summary>
  private DormeNex.SDS2.Setup.SteelGrade GetValue() {
    IntPtr cPtr = ModelPINVOKE.LockableSteelGrade_GetValue(swigCPtr);
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    // Checked after wrapping: if an error is pending, the new wrapper is abandoned and its native
    // object is freed only when it is finalized.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value is sent as a zero pointer through SteelGrade.getCPtr, so callers can pass null
  /// and let the native side decide.
  /// </summary>
  private void SetValue(DormeNex.SDS2.Setup.SteelGrade value) {
    ModelPINVOKE.LockableSteelGrade_SetValue(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(value));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading Value can return null, and two reads return distinct wrappers even when they refer to
  /// the same native grade.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Value {
    get {
      return GetValue();
    } 
    set {
	    SetValue(value);
    }
  }

}

}
