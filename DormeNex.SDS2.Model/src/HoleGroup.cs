/*
 * Wraps a native hole group behind a managed object: a HandleRef holds the native pointer, and
 * every getter or setter crosses into ModelPINVOKE on each access, with nothing cached on the
 * managed side. After each native call the wrapper checks ModelPINVOKE.SWIGPendingException and
 * rethrows any exception the native side recorded, so errors surface as managed exceptions at the
 * call that caused them. Results that are native objects (handle, matrices, hole list, pattern,
 * bolt type) come back as new wrappers that own their pointers. Release happens through Dispose,
 * which only the finalizer is shown calling.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Setup;

public class HoleGroup {
  /// <summary>
  /// Native pointer for this wrapper; it becomes a zero HandleRef once Dispose has run, and every
  /// member below passes it to ModelPINVOKE.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose reads and clears
  /// it.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// The HandleRef ties the pointer to this wrapper so the wrapper is kept alive while a native
  /// call is using the pointer.
  /// </summary>
  internal HoleGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null into a native call sends IntPtr.Zero
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(HoleGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HoleGroup() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock on this object so two callers, such as a finalizer and an explicit release,
  /// cannot both reach the delete call for the same pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete so a repeated Dispose finds nothing left to own.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_HoleGroup(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned it, so later calls pass
        // IntPtr.Zero to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Looks a group up by handle; a zero native result yields null, otherwise a new wrapper that
  /// owns the returned object.
  /// </summary>
  public static HoleGroup Get(HoleGroupHandle handle) {
    IntPtr cPtr = ModelPINVOKE.HoleGroup_Get(HoleGroupHandle.getCPtr(handle));
    HoleGroup ret = (cPtr == IntPtr.Zero) ? null : new HoleGroup(cPtr, true);
    // The exception check runs after the wrapper is built, so if a native error is pending the new
    // wrapper is dropped and left to its finalizer.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HoleGroupHandle GetHandle() {
    IntPtr cPtr = ModelPINVOKE.HoleGroup_GetHandle(swigCPtr);
    HoleGroupHandle ret = (cPtr == IntPtr.Zero) ? null : new HoleGroupHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Get, there is no zero-pointer test: a Matrix wrapper is always built from whatever
  /// pointer comes back.
  /// </summary>
  private Matrix GetToMaterialCoordinates() {
    Matrix ret = new Matrix(ModelPINVOKE.HoleGroup_GetToMaterialCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Matrix GetToGlobalCoordinates() {
    Matrix ret = new Matrix(ModelPINVOKE.HoleGroup_GetToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetDiameter() {
    double ret = ModelPINVOKE.HoleGroup_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDiameter(double diameter) {
    ModelPINVOKE.HoleGroup_SetDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBoltDiameter() {
    double ret = ModelPINVOKE.HoleGroup_GetBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltDiameter(double diameter) {
    ModelPINVOKE.HoleGroup_SetBoltDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSlotLength() {
    double ret = ModelPINVOKE.HoleGroup_GetSlotLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSlotLength(double slotLength) {
    ModelPINVOKE.HoleGroup_SetSlotLength(swigCPtr, slotLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSlotRotation() {
    double ret = ModelPINVOKE.HoleGroup_GetSlotRotation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSlotRotation(double rotation) {
    ModelPINVOKE.HoleGroup_SetSlotRotation(swigCPtr, rotation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSlotRotation2() {
    double ret = ModelPINVOKE.HoleGroup_GetSlotRotation2(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSlotRotation2(double rotation) {
    ModelPINVOKE.HoleGroup_SetSlotRotation2(swigCPtr, rotation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a getter exists, so UseTrueGageOfOutsideLegFromMaterial is read-only from managed code.
  /// </summary>
  private bool GetUseTrueGageOfOutsideLegFromMaterial() {
    bool ret = ModelPINVOKE.HoleGroup_GetUseTrueGageOfOutsideLegFromMaterial(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetIsAutoPreferredBoltType() {
    bool ret = ModelPINVOKE.HoleGroup_GetIsAutoPreferredBoltType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoPreferredBoltType(bool isAuto) {
    ModelPINVOKE.HoleGroup_SetIsAutoPreferredBoltType(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bolt type goes through the Setup module's InstantiateDerived call instead of a direct
  /// BoltType constructor, so the object returned may be whatever type that call builds, and it
  /// owns the pointer.
  /// </summary>
  private BoltType GetPreferredBoltType() {
    IntPtr cPtr = ModelPINVOKE.HoleGroup_GetPreferredBoltType(swigCPtr);
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null boltType reaches native code as IntPtr.Zero via BoltType.getCPtr.
  /// </summary>
  private void SetPreferredBoltType(BoltType boltType) {
    ModelPINVOKE.HoleGroup_SetPreferredBoltType(swigCPtr, BoltType.getCPtr(boltType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hash comes from native code, not from the managed reference, to stay in step with Equals.
  /// </summary>
  public override int GetHashCode() {
    int ret = ModelPINVOKE.HoleGroup_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh owning HoleList with no null test, so callers get a new wrapper every
  /// time.
  /// </summary>
  public HoleList GetHoles() {
    HoleList ret = new HoleList(ModelPINVOKE.HoleGroup_GetHoles(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result is reported as null here, so callers must handle a group with no pattern.
  /// </summary>
  public HolePattern GetHolePattern() {
    IntPtr cPtr = ModelPINVOKE.HoleGroup_GetHolePattern(swigCPtr);
    HolePattern ret = (cPtr == IntPtr.Zero) ? null : new HolePattern(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any object that is not a HoleGroup, including null, is unequal; otherwise the answer comes
  /// from Model.HoleGroup_Equals, not reference identity.
  /// </summary>
  public override bool Equals(object other) {
      HoleGroup p = other as HoleGroup;
      if (p == null)
          return false;
    return Model.HoleGroup_Equals(this, p);
  }

  /// <summary>
  /// Each read of Handle makes a new native call and a new wrapper, so read it once and keep it if
  /// it is needed repeatedly.
  /// </summary>
  public HoleGroupHandle Handle {
    get { return GetHandle(); }
  }

  public Matrix ToMaterialCoordinates {
    get { return GetToMaterialCoordinates(); }
  }

  public Matrix ToGlobalCoordinates {
    get { return GetToGlobalCoordinates(); }
  }

  /// <summary>
  /// Setting Diameter writes straight through to the native object; reading it back asks native
  /// code again.
  /// </summary>
  public double Diameter {
    get { return GetDiameter(); }
    set { SetDiameter(value); }
  }

  public double BoltDiameter {
    get { return GetBoltDiameter(); }
    set { SetBoltDiameter(value); }
  }

  public double SlotLength {
    get { return GetSlotLength(); }
    set { SetSlotLength(value); }
  }

  public double SlotRotation {
    get { return GetSlotRotation(); }
    set { SetSlotRotation(value); }
  }

  public double SlotRotation2 {
    get { return GetSlotRotation2(); }
    set { SetSlotRotation2(value); }
  }

  public bool UseTrueGageOfOutsideLegFromMaterial {
    get { return GetUseTrueGageOfOutsideLegFromMaterial(); }
  }

  public bool IsAutoPreferredBoltType {
    get { return GetIsAutoPreferredBoltType(); }
    set { SetIsAutoPreferredBoltType(value); }
  }

  public BoltType PreferredBoltType {
    get { return GetPreferredBoltType(); }
    set { SetPreferredBoltType(value); }
  }
}

}
