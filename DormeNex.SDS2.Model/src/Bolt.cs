/*
 * Wraps a native bolt object in a managed class that holds its pointer in a HandleRef and forwards
 * each accessor to a matching ModelPINVOKE entry point. Each private Get/Set method makes one
 * native call, then checks ModelPINVOKE.SWIGPendingException and rethrows any error the native
 * side recorded; the public properties at the end only route to those methods. Getters that return
 * objects build new managed wrappers around the pointers they receive, always passing true as the
 * ownership argument, so no wrapper is cached. The bolt's own native object is released only from
 * the finalizer, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

public sealed class Bolt {
  /// <summary>
  /// Native pointer held in a HandleRef so this Bolt stays reachable while a P/Invoke call that
  /// receives it is running, and the finalizer cannot release the native object mid-call. It
  /// becomes IntPtr.Zero once Dispose has run, which makes any further Dispose a no-op.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructor
  /// sets it to true; the internal constructor takes it from its caller, so a Bolt built over a
  /// pointer it does not own never deletes it.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores the raw pointer and ownership flag with no native call and no check; a zero pointer
  /// yields a Bolt whose Dispose skips deletion entirely.
  /// </summary>
  internal Bolt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native bolt and takes ownership of it. The chained constructor stores the
  /// pointer before the pending-exception check runs, so if that check throws, the partly built
  /// object still holds the pointer and its finalizer can delete it.
  /// </summary>
  public Bolt() : this(ModelPINVOKE.new_Bolt(), true) {
    // Native calls report errors by leaving a pending exception in ModelPINVOKE rather than
    // throwing across the boundary. Every method here checks right after its call; leaving the
    // check out would keep the error pending instead of raising it at this call.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets other wrappers pass a Bolt to native code; a null Bolt becomes a HandleRef over
  /// IntPtr.Zero, so native functions receive a null pointer rather than the call failing in
  /// managed code.
  /// </summary>
  internal static HandleRef getCPtr(Bolt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The only path that releases the native object: Dispose is private and this finalizer is its
  /// sole caller, so the native bolt is freed when the garbage collector finalizes this wrapper.
  /// </summary>
  ~Bolt() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native bolt at most once.
  /// </summary>
  private void Dispose(bool disposing) {
    // Locking on the wrapper keeps the handle test and the flag and handle updates together as one
    // step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing ownership before delete_Bolt means a repeated entry finds the flag false and
          // cannot delete the same native object twice.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Bolt(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so later entries find IntPtr.Zero
        // and do nothing; a non-owning Bolt simply forgets the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetDiameter() {
    // The native value is returned directly; if the call left an exception pending, the value is
    // discarded and that exception is thrown instead.
    double ret = ModelPINVOKE.Bolt_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check here: any double, including negative values, zero or NaN, goes to native code,
  /// and any rejection arrives only through the pending exception.
  /// </summary>
  private void SetDiameter(double diameter) {
    ModelPINVOKE.Bolt_SetDiameter(swigCPtr, diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetLength() {
    double ret = ModelPINVOKE.Bolt_GetLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(double length) {
    ModelPINVOKE.Bolt_SetLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRotation() {
    double ret = ModelPINVOKE.Bolt_GetRotation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRotation(double rotation) {
    ModelPINVOKE.Bolt_SetRotation(swigCPtr, rotation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetGripLength() {
    double ret = ModelPINVOKE.Bolt_GetGripLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGripLength(double length) {
    ModelPINVOKE.Bolt_SetGripLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHillsideWasherAngle() {
    double ret = ModelPINVOKE.Bolt_GetHillsideWasherAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHillsideWasherAngle(double hillsideWasherAngle) {
    ModelPINVOKE.Bolt_SetHillsideWasherAngle(swigCPtr, hillsideWasherAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.BoltType GetBoltType() {
    // The BoltType wrapper comes from SetupPINVOKE's factory, applied to the pointer ModelPINVOKE
    // returns, so the concrete type of the result is chosen there; ownership passes to that
    // result.
    DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(ModelPINVOKE.Bolt_GetBoltType(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltType(DormeNex.SDS2.Setup.BoltType boltType) {
    // Native code receives the HandleRef from BoltType.getCPtr, not the managed object.
    ModelPINVOKE.Bolt_SetBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetFieldBolt() {
    bool ret = ModelPINVOKE.Bolt_GetFieldBolt(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFieldBolt(bool fieldBolt) {
    ModelPINVOKE.Bolt_SetFieldBolt(swigCPtr, fieldBolt);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetTensionControl() {
    bool ret = ModelPINVOKE.Bolt_GetTensionControl(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetTensionControl(bool tensionControl) {
    ModelPINVOKE.Bolt_SetTensionControl(swigCPtr, tensionControl);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetHeadless() {
    bool ret = ModelPINVOKE.Bolt_GetHeadless(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadless(bool headless) {
    ModelPINVOKE.Bolt_SetHeadless(swigCPtr, headless);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetBoltless() {
    bool ret = ModelPINVOKE.Bolt_GetBoltless(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltless(bool boltless) {
    ModelPINVOKE.Bolt_SetBoltless(swigCPtr, boltless);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetBreakoutNutAndWasherOnBill() {
    bool ret = ModelPINVOKE.Bolt_GetBreakoutNutAndWasherOnBill(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBreakoutNutAndWasherOnBill(bool breakout) {
    ModelPINVOKE.Bolt_SetBreakoutNutAndWasherOnBill(swigCPtr, breakout);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCombineMaterialPlateWashers() {
    bool ret = ModelPINVOKE.Bolt_GetCombineMaterialPlateWashers(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCombineMaterialPlateWashers(bool combinePlateWashers) {
    ModelPINVOKE.Bolt_SetCombineMaterialPlateWashers(swigCPtr, combinePlateWashers);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private BoltFinish GetFinish() {
    // The native int is cast straight to BoltFinish. C# does not validate enum casts, so an int
    // with no matching member comes back as an undefined enum value rather than an error.
    BoltFinish ret = (BoltFinish)ModelPINVOKE.Bolt_GetFinish(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFinish(BoltFinish finish) {
    // Sends the enum's underlying int, so BoltFinish member values must match the numbers native
    // code expects.
    ModelPINVOKE.Bolt_SetFinish(swigCPtr, (int)finish);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PlateWasherCombinationMethod GetPlateWasherCombinationMethod() {
    // The same unchecked int-to-enum cast as GetFinish.
    PlateWasherCombinationMethod ret = (PlateWasherCombinationMethod)ModelPINVOKE.Bolt_GetPlateWasherCombinationMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPlateWasherCombinationMethod(PlateWasherCombinationMethod method) {
    ModelPINVOKE.Bolt_SetPlateWasherCombinationMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public Washer GetWasherNutPrimary() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetWasherNutPrimary(swigCPtr);
    // A zero pointer means there is no washer in this slot, and null is returned. The Washer is
    // built before the pending check, so when that check throws, the new wrapper is left to the
    // garbage collector.
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherNutSecondary() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetWasherNutSecondary(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherNutTertiary() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetWasherNutTertiary(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherHeadPrimary() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetWasherHeadPrimary(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherHeadSecondary() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetWasherHeadSecondary(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Washer GetWasherHeadTertiary() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetWasherHeadTertiary(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WasherList GetWashersUnderNut() {
    // Unlike the single-washer getters, this does not test the pointer for zero, so a WasherList
    // wrapper is always constructed, and each call produces a new list object.
    WasherList ret = new WasherList(ModelPINVOKE.Bolt_GetWashersUnderNut(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WasherList GetWashersUnderHead() {
    WasherList ret = new WasherList(ModelPINVOKE.Bolt_GetWashersUnderHead(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native add call yields a zero pointer; otherwise the result is a new
  /// wrapper, a different managed object from any Washer later read through WashersUnderNut.
  /// </summary>
  public Washer AddWasherNut() {
    IntPtr cPtr = ModelPINVOKE.Bolt_AddWasherNut(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The washer reaches native code only as the pointer from Washer.getCPtr. This method does not
  /// clear the Washer wrapper, so the wrapper still holds its pointer afterwards.
  /// </summary>
  public void RemoveWasher(Washer washer) {
    ModelPINVOKE.Bolt_RemoveWasher(swigCPtr, Washer.getCPtr(washer));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public Washer AddWasherHead() {
    IntPtr cPtr = ModelPINVOKE.Bolt_AddWasherHead(swigCPtr);
    Washer ret = (cPtr == IntPtr.Zero) ? null : new Washer(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks native code for the nut list and wraps it anew, with no zero-pointer check; the
  /// count and order come from the native side.
  /// </summary>
  public NutList GetNuts() {
    NutList ret = new NutList(ModelPINVOKE.Bolt_GetNuts(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Nut AddNut() {
    IntPtr cPtr = ModelPINVOKE.Bolt_AddNut(swigCPtr);
    Nut ret = (cPtr == IntPtr.Zero) ? null : new Nut(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of RemoveWasher for nuts; the Nut wrapper passed in is not cleared here.
  /// </summary>
  public void RemoveNut(Nut nut) {
    ModelPINVOKE.Bolt_RemoveNut(swigCPtr, Nut.getCPtr(nut));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when native code returns a zero pointer; otherwise a new owning BoltHandle wrapper.
  /// </summary>
  private DormeNex.SDS2.Database.BoltHandle GetHandle() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetHandle(swigCPtr);
    DormeNex.SDS2.Database.BoltHandle ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Database.BoltHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built without a zero check, so a Matrix wrapper is always returned, and each read of
  /// ToMemberCoordinates makes a new one.
  /// </summary>
  private DormeNex.SDS2.Primitives.Matrix GetToMemberCoordinates() {
    DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.Bolt_GetToMemberCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToMemberCoordinates(DormeNex.SDS2.Primitives.Matrix matrix) {
    ModelPINVOKE.Bolt_SetToMemberCoordinates(swigCPtr, DormeNex.SDS2.Primitives.Matrix.getCPtr(matrix));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Primitives.Matrix GetToGlobalCoordinates() {
    DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.Bolt_GetToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new Point3D wrapper on each call, so two reads of PointUnderHead give distinct
  /// managed objects; compare their coordinates, not their references.
  /// </summary>
  private DormeNex.SDS2.Primitives.Point3D GetPointUnderHead() {
    DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(ModelPINVOKE.Bolt_GetPointUnderHead(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPointUnderHead(DormeNex.SDS2.Primitives.Point3D point) {
    ModelPINVOKE.Bolt_SetPointUnderHead(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(point));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Primitives.Point3D GetPointUnderNut() {
    DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(ModelPINVOKE.Bolt_GetPointUnderNut(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPointUnderNut(DormeNex.SDS2.Primitives.Point3D point) {
    ModelPINVOKE.Bolt_SetPointUnderNut(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(point));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetSystemGenerated() {
    bool ret = ModelPINVOKE.Bolt_GetSystemGenerated(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetConnectionBolt() {
    bool ret = ModelPINVOKE.Bolt_GetConnectionBolt(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native code is cast to MemberEnd without validation, as in the other enum
  /// getters.
  /// </summary>
  private DormeNex.SDS2.Database.MemberEnd GetConnectionEnd() {
    DormeNex.SDS2.Database.MemberEnd ret = (DormeNex.SDS2.Database.MemberEnd)ModelPINVOKE.Bolt_GetConnectionEnd(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberBrief GetConnectionMember() {
    // Built through ModelPINVOKE's factory rather than a constructor, so the concrete type of the
    // returned MemberBrief is decided there.
    MemberBrief ret = ModelPINVOKE.API2__Model__MemberBrief_InstantiateDerived(ModelPINVOKE.Bolt_GetConnectionMember(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Material GetMaterialUnderHead() {
    // Material results go through the same factory, with ownership passed to the returned object.
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(ModelPINVOKE.Bolt_GetMaterialUnderHead(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialUnderHead(Material material) {
    ModelPINVOKE.Bolt_SetMaterialUnderHead(swigCPtr, Material.getCPtr(material));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Material GetMaterialUnderNut() {
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(ModelPINVOKE.Bolt_GetMaterialUnderNut(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialUnderNut(Material material) {
    ModelPINVOKE.Bolt_SetMaterialUnderNut(swigCPtr, Material.getCPtr(material));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses Bolt_FindMaterialUnderNut, a separate native entry point from Bolt_GetMaterialUnderNut
  /// behind the MaterialUnderNut property, so its result is not tied to that property here.
  /// </summary>
  public Material FindMaterialUnderNut() {
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(ModelPINVOKE.Bolt_FindMaterialUnderNut(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Material FindMaterialUnderHead() {
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(ModelPINVOKE.Bolt_FindMaterialUnderHead(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the native identifier into a nullable System.Guid. The returned pointer is wrapped, and
  /// when the wrapper's isnull reports true the result is null; otherwise a System.Guid is built
  /// from its uuid value.
  /// </summary>
  private System.Guid? GetGuid() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetGuid(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    Guid ret = (cPtr == IntPtr.Zero) ? null : new Guid(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.isnull() ? (System.Guid?)null : new System.Guid(ret.uuid);
  }

  /// <summary>
  /// Public getter with no matching property; returns null for a zero pointer, otherwise a new
  /// owning Surface wrapper.
  /// </summary>
  public DormeNex.SDS2.Primitives.Surface GetSurface() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetSurface(swigCPtr);
    DormeNex.SDS2.Primitives.Surface ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Surface(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native call gives a zero pointer; otherwise a new owning map handle wrapper.
  /// </summary>
  private DormeNex.SDS2.Database.CustomPropertyMapHandle GetCustomPropertyMapHandle() {
    IntPtr cPtr = ModelPINVOKE.Bolt_GetCustomPropertyMapHandle(swigCPtr);
    DormeNex.SDS2.Database.CustomPropertyMapHandle ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Database.CustomPropertyMapHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These properties only route to the private methods above. Each read or write is a native call
  /// followed by its pending-exception check, and each object-returning getter builds a new
  /// wrapper, so keeping a value in a local avoids repeated native calls.
  /// </summary>
  public DormeNex.SDS2.Database.BoltHandle Handle { get { return GetHandle(); } }
  /// <summary>
  /// Only the member-coordinates transform can be written; ToGlobalCoordinates has no setter in
  /// this class.
  /// </summary>
  public DormeNex.SDS2.Primitives.Matrix ToMemberCoordinates { get { return GetToMemberCoordinates(); } set { SetToMemberCoordinates(value); } }
  public DormeNex.SDS2.Primitives.Matrix ToGlobalCoordinates { get { return GetToGlobalCoordinates(); } }
  public double Diameter { get { return GetDiameter(); } set { SetDiameter(value); } }
  public DormeNex.SDS2.Primitives.Point3D PointUnderHead { get { return GetPointUnderHead(); } set { SetPointUnderHead(value); } }
  public DormeNex.SDS2.Primitives.Point3D PointUnderNut { get { return GetPointUnderNut(); } set { SetPointUnderNut(value); } }
  public double Length { get { return GetLength(); } set { SetLength(value); } }
  public double Rotation { get { return GetRotation(); } set { SetRotation(value); } }
  public double GripLength { get { return GetGripLength(); } set { SetGripLength(value); } }
  public double HillsideWasherAngle { get { return GetHillsideWasherAngle(); } set { SetHillsideWasherAngle(value); } }
  public DormeNex.SDS2.Setup.BoltType BoltType { get { return GetBoltType(); } set { SetBoltType(value); } }
  public bool IsFieldBolt { get { return GetFieldBolt(); } set { SetFieldBolt(value); } }
  public bool IsTensionControl { get { return GetTensionControl(); } set { SetTensionControl(value); } }
  public bool IsSystemGenerated { get { return GetSystemGenerated(); } }
  public bool IsConnectionBolt { get { return GetConnectionBolt(); } }
  public DormeNex.SDS2.Database.MemberEnd ConnectionEnd { get { return GetConnectionEnd(); } }
  public MemberBrief ConnectionMember { get { return GetConnectionMember(); } }
  public bool IsHeadless { get { return GetHeadless(); } set { SetHeadless(value); } }
  public bool IsBoltless { get { return GetBoltless(); } set { SetBoltless(value); } }
  public bool BreakoutNutAndWasherOnBill { get { return GetBreakoutNutAndWasherOnBill(); } set { SetBreakoutNutAndWasherOnBill(value); } }
  public bool CombineMaterialPlateWashers { get { return GetCombineMaterialPlateWashers(); } set { SetCombineMaterialPlateWashers(value); } }
  public BoltFinish Finish { get { return GetFinish(); } set { SetFinish(value); } }
  public Material MaterialUnderHead { get { return GetMaterialUnderHead(); } set { SetMaterialUnderHead(value); } }
  public Material MaterialUnderNut { get { return GetMaterialUnderNut(); } set { SetMaterialUnderNut(value); } }
  /// <summary>
  /// Read-only; null whenever GetGuid's isnull check is true.
  /// </summary>
  public System.Guid? Guid { get { return GetGuid(); } }
  public PlateWasherCombinationMethod PlateWasherCombinationMethod { get { return GetPlateWasherCombinationMethod(); } set { SetPlateWasherCombinationMethod(value); } }
  /// <summary>
  /// The washer slot properties are read-only; washers are changed only through AddWasherNut,
  /// AddWasherHead and RemoveWasher.
  /// </summary>
  public Washer WasherNutPrimary { get { return GetWasherNutPrimary(); } }
  public Washer WasherNutSecondary { get { return GetWasherNutSecondary(); } }
  public Washer WasherNutTertiary { get { return GetWasherNutTertiary(); } }
  public Washer WasherHeadPrimary { get { return GetWasherHeadPrimary(); } }
  public Washer WasherHeadSecondary { get { return GetWasherHeadSecondary(); } }
  public Washer WasherHeadTertiary { get { return GetWasherHeadTertiary(); } }
  public WasherList WashersUnderNut { get { return GetWashersUnderNut(); } }
  public WasherList WashersUnderHead { get { return GetWashersUnderHead(); } }
  /// <summary>
  /// No setter: nuts are changed only through AddNut and RemoveNut.
  /// </summary>
  public NutList Nuts { get { return GetNuts(); } }
  public DormeNex.SDS2.Database.CustomPropertyMapHandle CustomPropertyMapHandle { get { return GetCustomPropertyMapHandle(); } }
}

}
