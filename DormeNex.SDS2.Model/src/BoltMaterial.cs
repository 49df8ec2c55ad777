/*
 * Wraps a native bolt-material object so managed code can read and change its size, rotation,
 * grip, flags, bolt type, finish and plate-washer settings, and manage its washers and nuts. Every
 * member forwards to a native entry point in ModelPINVOKE through the handle in swigCPtr. After
 * each native call it checks the pending-exception slot and rethrows anything the native side
 * queued there. The public properties are thin pairs over private get/set methods, so each read or
 * write crosses into native code and nothing is cached on the managed side. Disposal releases this
 * object's own handle first and then lets the Material base release the upcast handle it holds.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

public sealed class BoltMaterial : Material {
  /// <summary>
  /// Native handle to this bolt material; it stays valid until Dispose replaces it with a zero
  /// handle, after which every native call below receives IntPtr.Zero.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object itself; kept apart from the base class's
  /// ownership flag because the base is handed its own upcast pointer.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says,
  /// while this class keeps the raw pointer and the caller's ownership choice for its own release
  /// in Dispose.
  /// </summary>
  internal BoltMaterial(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.BoltMaterial_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native bolt material and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public BoltMaterial() : this(ModelPINVOKE.new_BoltMaterial(), true) {
    // The native constructor may have queued an exception; it is rethrown here after the wrapper
    // has already been built around whatever pointer came back.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument maps to a zero handle, so setters such as SetBoltType(null) or
  /// RemoveWasher(null) pass IntPtr.Zero to native code rather than failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(BoltMaterial obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a live handle and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a later Dispose skips deletion even
          // when the handle has not been reset yet.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_BoltMaterial(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at the native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs after the derived handle is released, still inside the lock, so the
      // upcast pointer the base holds is freed last.
      base.Dispose(disposing);
    }
  }

  private double GetDiameter() {
    // The value is read before the pending-exception check, so if native code failed, this value
    // is thrown away and the exception propagates instead.
    double ret = ModelPINVOKE.BoltMaterial_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDiameter(double diameter) {
    ModelPINVOKE.BoltMaterial_SetDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetLength() {
    double ret = ModelPINVOKE.BoltMaterial_GetLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(double length) {
    ModelPINVOKE.BoltMaterial_SetLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRotation() {
    double ret = ModelPINVOKE.BoltMaterial_GetRotation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRotation(double rotation) {
    ModelPINVOKE.BoltMaterial_SetRotation(swigCPtr, rotation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGripLength() {
    double ret = ModelPINVOKE.BoltMaterial_GetGripLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGripLength(double length) {
    ModelPINVOKE.BoltMaterial_SetGripLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHillsideWasherAngle() {
    double ret = ModelPINVOKE.BoltMaterial_GetHillsideWasherAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHillsideWasherAngle(double hillsideWasherAngle) {
    ModelPINVOKE.BoltMaterial_SetHillsideWasherAngle(swigCPtr, hillsideWasherAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private BoltType GetBoltType() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetBoltType(swigCPtr);
    // The returned pointer is wrapped as the matching derived BoltType with ownership true, and
    // that happens before the pending-exception check, so a wrapper can exist even when the call
    // then throws.
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null boltType reaches native code as a zero handle through BoltType.getCPtr; whether that
  /// clears the type is decided natively.
  /// </summary>
  private void SetBoltType(BoltType boltType) {
    ModelPINVOKE.BoltMaterial_SetBoltType(swigCPtr, BoltType.getCPtr(boltType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetFieldBolt() {
    bool ret = ModelPINVOKE.BoltMaterial_GetFieldBolt(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFieldBolt(bool fieldBolt) {
    ModelPINVOKE.BoltMaterial_SetFieldBolt(swigCPtr, fieldBolt);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetTensionControl() {
    bool ret = ModelPINVOKE.BoltMaterial_GetTensionControl(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTensionControl(bool tensionControl) {
    ModelPINVOKE.BoltMaterial_SetTensionControl(swigCPtr, tensionControl);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetHeadless() {
    bool ret = ModelPINVOKE.BoltMaterial_GetHeadless(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadless(bool headless) {
    ModelPINVOKE.BoltMaterial_SetHeadless(swigCPtr, headless);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetBoltless() {
    bool ret = ModelPINVOKE.BoltMaterial_GetBoltless(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltless(bool boltless) {
    ModelPINVOKE.BoltMaterial_SetBoltless(swigCPtr, boltless);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetBreakoutNutAndWasherOnBill() {
    bool ret = ModelPINVOKE.BoltMaterial_GetBreakoutNutAndWasherOnBill(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBreakoutNutAndWasherOnBill(bool breakout) {
    ModelPINVOKE.BoltMaterial_SetBreakoutNutAndWasherOnBill(swigCPtr, breakout);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCombineMaterialPlateWashers() {
    bool ret = ModelPINVOKE.BoltMaterial_GetCombineMaterialPlateWashers(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCombineMaterialPlateWashers(bool combinePlateWashers) {
    ModelPINVOKE.BoltMaterial_SetCombineMaterialPlateWashers(swigCPtr, combinePlateWashers);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private BoltFinish GetFinish() {
    // The native integer is cast straight to BoltFinish; C# enum casts do not check range, so an
    // unknown native value comes back as an undefined enum value rather than an error.
    BoltFinish ret = (BoltFinish)ModelPINVOKE.BoltMaterial_GetFinish(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFinish(BoltFinish finish) {
    // The enum travels as its underlying int, so the managed BoltFinish values must stay
    // numerically aligned with the native ones.
    ModelPINVOKE.BoltMaterial_SetFinish(swigCPtr, (int)finish);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PlateWasherCombinationMethod GetPlateWasherCombinationMethod() {
    // Same unchecked int-to-enum cast as the finish; for example, a native 7 with no matching
    // member still yields (PlateWasherCombinationMethod)7.
    PlateWasherCombinationMethod ret = (PlateWasherCombinationMethod)ModelPINVOKE.BoltMaterial_GetPlateWasherCombinationMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPlateWasherCombinationMethod(PlateWasherCombinationMethod method) {
    ModelPINVOKE.BoltMaterial_SetPlateWasherCombinationMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null, so callers must check for null when no such
  /// washer is set. Otherwise a new Washer wrapper is built on each call with ownership true.
  /// </summary>
  public Washer GetWasherNutPrimary() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetWasherNutPrimary(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherNutSecondary() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetWasherNutSecondary(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherNutTertiary() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetWasherNutTertiary(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherHeadPrimary() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetWasherHeadPrimary(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherHeadSecondary() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetWasherHeadSecondary(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherHeadTertiary() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_GetWasherHeadTertiary(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the single-washer getters, the returned pointer is wrapped without a zero check, so a
  /// WasherList is always returned, owning whatever pointer native code gave.
  /// </summary>
  public WasherList GetWashersUnderNut() {
    WasherList ret = new WasherList(ModelPINVOKE.BoltMaterial_GetWashersUnderNut(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WasherList GetWashersUnderHead() {
    WasherList ret = new WasherList(ModelPINVOKE.BoltMaterial_GetWashersUnderHead(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a washer on the nut side in native code and returns a new owning wrapper for it, or null
  /// if native code returned a zero pointer.
  /// </summary>
  public Washer AddWasherNut() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_AddWasherNut(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The washer is identified only by its native handle; passing null sends a zero handle, and the
  /// managed Washer object itself is not disposed here.
  /// </summary>
  public void RemoveWasher(Washer washer) {
    ModelPINVOKE.BoltMaterial_RemoveWasher(swigCPtr, Washer.getCPtr(washer));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Head-side counterpart of AddWasherNut, with the same null-on-zero-pointer rule for the
  /// returned wrapper.
  /// </summary>
  public Washer AddWasherHead() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_AddWasherHead(swigCPtr);
    Washer ret = (cPtr == global::System.IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NutList GetNuts() {
    NutList ret = new NutList(ModelPINVOKE.BoltMaterial_GetNuts(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Nut wrapper for the nut created natively, or null when native code yields
  /// a zero pointer.
  /// </summary>
  public Nut AddNut() {
    global::System.IntPtr cPtr = ModelPINVOKE.BoltMaterial_AddNut(swigCPtr);
    Nut ret = (cPtr == global::System.IntPtr.Zero) ? null : new Nut(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like RemoveWasher, this passes only the nut's handle, with null mapping to IntPtr.Zero, and
  /// leaves the managed Nut wrapper to its caller.
  /// </summary>
  public void RemoveNut(Nut nut) {
    ModelPINVOKE.BoltMaterial_RemoveNut(swigCPtr, Nut.getCPtr(nut));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these properties calls its private method every time, so two reads of Diameter make
  /// two native calls and can differ if native state changed in between.
  /// </summary>
  public double Diameter { get { return GetDiameter(); } set { SetDiameter(value); } }
  public double Length { get { return GetLength(); } set { SetLength(value); } }
  public double Rotation { get { return GetRotation(); } set { SetRotation(value); } }
  public double GripLength { get { return GetGripLength(); } set { SetGripLength(value); } }
  public double HillsideWasherAngle { get { return GetHillsideWasherAngle(); } set { SetHillsideWasherAngle(value); } }
  /// <summary>
  /// Reading BoltType returns a newly created wrapper on every access, so two reads give distinct
  /// managed objects even for the same native type.
  /// </summary>
  public BoltType BoltType { get { return GetBoltType(); } set { SetBoltType(value); } }
  public bool IsFieldBolt { get { return GetFieldBolt(); } set { SetFieldBolt(value); } }
  public bool IsTensionControl { get { return GetTensionControl(); } set { SetTensionControl(value); } }
  public bool IsHeadless { get { return GetHeadless(); } set { SetHeadless(value); } }
  public bool IsBoltless { get { return GetBoltless(); } set { SetBoltless(value); } }
  public bool BreakoutNutAndWasherOnBill { get { return GetBreakoutNutAndWasherOnBill(); } set { SetBreakoutNutAndWasherOnBill(value); } }
  public bool CombineMaterialPlateWashers { get { return GetCombineMaterialPlateWashers(); } set { SetCombineMaterialPlateWashers(value); } }
  public BoltFinish BoltFinish { get { return GetFinish(); } set { SetFinish(value); } }
  public PlateWasherCombinationMethod PlateWasherCombinationMethod { get { return GetPlateWasherCombinationMethod(); } set { SetPlateWasherCombinationMethod(value); } }
  /// <summary>
  /// These washer properties are read-only and rebuild a wrapper per read, so comparing two reads
  /// by reference is always false unless both are null.
  /// </summary>
  public Washer WasherNutPrimary { get { return GetWasherNutPrimary(); } }
  public Washer WasherNutSecondary { get { return GetWasherNutSecondary(); } }
  public Washer WasherNutTertiary { get { return GetWasherNutTertiary(); } }
  public Washer WasherHeadPrimary { get { return GetWasherHeadPrimary(); } }
  public Washer WasherHeadSecondary { get { return GetWasherHeadSecondary(); } }
  public Washer WasherHeadTertiary { get { return GetWasherHeadTertiary(); } }
  /// <summary>
  /// The list and nut properties have no setters; callers change contents through AddWasherNut,
  /// AddWasherHead, AddNut, RemoveWasher and RemoveNut instead.
  /// </summary>
  public WasherList WashersUnderNut { get { return GetWashersUnderNut(); } }
  public WasherList WashersUnderHead { get { return GetWashersUnderHead(); } }
  public NutList Nuts { get { return GetNuts(); } }
}

}
