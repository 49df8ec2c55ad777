namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Exceptions;

/// <summary>
/// Class that describes a material.
/// </summary>
/// <seealso cref="Setup.Material.Material"/>
/// <seealso cref="Setup.Material.MaterialList"/>
public class Material {
  #region C++/C# WRAPPERS

  /// <summary>
  /// Hidden from the debugger so that inspecting a Material does not show the raw native pointer.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// A cMemoryOwn of true hands ownership of the native object to this wrapper, so Dispose will
  /// delete it.
  /// </summary>
  internal Material(IntPtr cPtr, bool cMemoryOwn
  ) {
    swigCMemOwnBase = cMemoryOwn;
    // The HandleRef ties the pointer to this object, so the wrapper stays reachable while a native
    // call that uses it is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material obj) {
    // A null Material becomes a zero handle, so the native side receives a null pointer instead of
    // the call throwing in managed code.
    return (obj == null)
    ? new HandleRef(null, IntPtr.Zero)
    : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only when Dispose was not called first. Passing false marks that it comes
  /// from the collector.
  /// </summary>
  ~Material() {
    Dispose(false);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
      "Microsoft.Usage",
      "CA1816:CallGCSuppressFinalizeCorrectly",
      Justification="Generated code")]
  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the native delete
    // for the same pointer.
    lock(this) {
      // A zero handle means the object is already released or was never set, so a second Dispose
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a repeated call cannot free the same native
          // memory twice.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Material(swigCPtr);
        }
        // The pointer is zeroed even for wrappers that never owned it, so later calls on a
        // disposed Material pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private  DormeNex.SDS2.Database.MaterialHandle GetHandle(
  ) {
    // A zero pointer from the native side becomes a null handle instead of a wrapper around
    // nothing.
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetHandle(swigCPtr);
    DormeNex.SDS2.Database.MaterialHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Database.MaterialHandle(cPtr, true);
    // Errors raised inside native code are stored as pending. This check must come right after
    // each native call, or the error would be reported by some later, unrelated call.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Material Get(
  DormeNex.SDS2.Database.MaterialHandle handle) {
    // A null handle is passed on as a null native pointer.
    global::System.IntPtr cPtr = ModelPINVOKE.Material_Get(DormeNex.SDS2.Database.MaterialHandle.getCPtr(handle));
    // The native side picks the concrete wrapper type for the result. Passing true makes the
    // returned object own the native material and delete it on Dispose.
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private  string GetPiecemark(
  ) {
    string retWrapper = ModelPINVOKE.Material_GetPiecemark(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetPiecemark(
  string pcmk) {
     ModelPINVOKE.Material_SetPiecemark(swigCPtr, pcmk);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  HoleList GetHoles(
  ) {
    // Each read builds a new owning wrapper, so reading Holes twice gives two distinct list
    // objects.
    HoleList ret = new HoleList(ModelPINVOKE.Material_GetHoles(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public  DormeNex.SDS2.Primitives.Surface GetSurface(
  ) {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetSurface(swigCPtr);
    // A zero pointer means the material has no surface, and the caller gets null.
    DormeNex.SDS2.Primitives.Surface ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Surface(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private  DormeNex.SDS2.Primitives.Matrix GetToGlobalCoordinates(
  ) {
    // No zero check is made here. The result is always wrapped, so this getter never returns null.
    DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.Material_GetToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetToGlobalCoordinates(
  DormeNex.SDS2.Primitives.Matrix matrix) {
     // A null matrix is passed to native code as a null pointer.
     ModelPINVOKE.Material_SetToGlobalCoordinates(swigCPtr, DormeNex.SDS2.Primitives.Matrix.getCPtr(matrix));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  DormeNex.SDS2.Primitives.Matrix GetToMemberCoordinates(
  ) {
    // Like the global matrix, this is always wrapped and never null.
    DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.Material_GetToMemberCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private  DormeNex.SDS2.Primitives.Color GetColor(
  ) {
    // Color is always wrapped, without a zero-pointer check.
    DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(ModelPINVOKE.Material_GetColor(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetColor(
  DormeNex.SDS2.Primitives.Color color) {
     // A null colour reaches native code as a null pointer.
     ModelPINVOKE.Material_SetColor(swigCPtr, DormeNex.SDS2.Primitives.Color.getCPtr(color));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  string GetDescription(
  ) {
    string retWrapper = ModelPINVOKE.Material_GetDescription(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetDescription(
  string description) {
     ModelPINVOKE.Material_SetDescription(swigCPtr, description);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  bool GetIsUserDescription(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetIsUserDescription(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  SteelGrade GetGrade(
  ) {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetGrade(swigCPtr);
    // No grade on the native side gives null here.
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private  bool GetIsMain(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetIsMain(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetIsMain(
  bool isMain) {
     ModelPINVOKE.Material_SetIsMain(swigCPtr, isMain);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  bool GetIsSystem(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetIsSystem(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  double GetSurfaceArea(
  ) {
    double retWrapper = ModelPINVOKE.Material_GetSurfaceArea(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  double GetWeight(
  ) {
    double retWrapper = ModelPINVOKE.Material_GetWeight(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  bool GetDummy(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetDummy(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetDummy(
  bool dummy) {
     ModelPINVOKE.Material_SetDummy(swigCPtr, dummy);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  SurfaceFinish GetSurfaceFinish(
  ) {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetSurfaceFinish(swigCPtr);
    // A zero pointer gives a null finish.
    SurfaceFinish ret = (cPtr == global::System.IntPtr.Zero) ? null : new SurfaceFinish(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetSurfaceFinish(
  SurfaceFinish finish) {
     // A null finish is sent to native code as a null pointer.
     ModelPINVOKE.Material_SetSurfaceFinish(swigCPtr, SurfaceFinish.getCPtr(finish));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  bool GetIsAutoSurfaceFinish(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetIsAutoSurfaceFinish(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetIsAutoSurfaceFinish(
  bool isAuto) {
     ModelPINVOKE.Material_SetIsAutoSurfaceFinish(swigCPtr, isAuto);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  bool GetIsInABM(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetIsInABM(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetIsInABM(
  bool arg0) {
     ModelPINVOKE.Material_SetIsInABM(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  string GetABM_Name(
  ) {
    string retWrapper = ModelPINVOKE.Material_GetABM_Name(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  string GetABM_ID(
  ) {
    string retWrapper = ModelPINVOKE.Material_GetABM_ID(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetABM_ID(
  string arg0) {
     ModelPINVOKE.Material_SetABM_ID(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  string GetABM_Note(
  ) {
    string retWrapper = ModelPINVOKE.Material_GetABM_Note(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetABM_Note(
  string arg0) {
     ModelPINVOKE.Material_SetABM_Note(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  bool GetUseAutoLengthInABM(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetUseAutoLengthInABM(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetUseAutoLengthInABM(
  bool arg0) {
     ModelPINVOKE.Material_SetUseAutoLengthInABM(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  bool GetUsePointToPointLengthInABM(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetUsePointToPointLengthInABM(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetUsePointToPointLengthInABM(
  bool arg0) {
     ModelPINVOKE.Material_SetUsePointToPointLengthInABM(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  double GetABM_PointToPointLength(
  ) {
    double retWrapper = ModelPINVOKE.Material_GetABM_PointToPointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetABM_PointToPointLength(
  double arg0) {
     ModelPINVOKE.Material_SetABM_PointToPointLength(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  double GetABM_Length(
  ) {
    double retWrapper = ModelPINVOKE.Material_GetABM_Length(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetABM_Length(
  double arg0) {
     ModelPINVOKE.Material_SetABM_Length(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  DormeNex.SDS2.Primitives.Point3D GetReferenceLocation(
  ) {
    // Always wrapped. The property comment notes that reading this gives an empty point.
    DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(ModelPINVOKE.Material_GetReferenceLocation(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetReferenceLocation(
  DormeNex.SDS2.Primitives.Point3D referenceLocation) {
     ModelPINVOKE.Material_SetReferenceLocation(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(referenceLocation));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  int GetQuantity(
  ) {
    int retWrapper = ModelPINVOKE.Material_GetQuantity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  string GetUsage(
  ) {
    string retWrapper = ModelPINVOKE.Material_GetUsage(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  private  void SetUsage(
  string usage) {
     ModelPINVOKE.Material_SetUsage(swigCPtr, usage);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  MaterialUse GetMaterialUse(
  ) {
    // Always returns a new owning MaterialUse object.
    MaterialUse retWrapper = new MaterialUse(ModelPINVOKE.Material_GetMaterialUse(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  bool GetCNCDownloaded(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetCNCDownloaded(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  bool GetCNCScribeOntoOther(
  ) {
    bool retWrapper = ModelPINVOKE.Material_GetCNCScribeOntoOther(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  int GetRevisionLevel(
  ) {
    int retWrapper = ModelPINVOKE.Material_GetRevisionLevel(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  DateTime? GetRevisionDate(
  ) {
    // A zero pointer here means no date object came back.
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetRevisionDate(swigCPtr);
    // The pending check runs before the Date wrapper is built, so a native failure surfaces first.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    DormeNex.SDS2.Primitives.Date retWrap = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // A day count of zero is the marker for no revision date, and it is returned as null.
    if (retWrap == null || retWrap.days_since_sds2_epoch == 0) {
      return null;
    } else {
      // Native dates count days from this epoch, where day 1 is the epoch itself.
      DateTime epoch = new DateTime(1979, 12, 31);
      // One is subtracted because day 1 maps to the epoch itself. For example, a count of 1 adds 0
      // days and a count of 2 adds 1 day.
      return epoch.AddDays(retWrap.days_since_sds2_epoch - 1);
    }
  }
  private  RoutingDefinition GetRoute1() {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetRoute1(swigCPtr);
    // An empty routing slot comes back as null.
    RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new RoutingDefinition(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetRoute1(
  RoutingDefinition routing) {
     // A null routing is passed to native code as a null pointer.
     ModelPINVOKE.Material_SetRoute1(swigCPtr, RoutingDefinition.getCPtr(routing));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  RoutingDefinition GetRoute2() {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetRoute2(swigCPtr);
    // An empty slot 2 comes back as null.
    RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new RoutingDefinition(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetRoute2(
  RoutingDefinition routing) {
     ModelPINVOKE.Material_SetRoute2(swigCPtr, RoutingDefinition.getCPtr(routing));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  RoutingDefinition GetRoute3() {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetRoute3(swigCPtr);
    // An empty slot 3 comes back as null.
    RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new RoutingDefinition(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetRoute3(
  RoutingDefinition routing) {
     ModelPINVOKE.Material_SetRoute3(swigCPtr, RoutingDefinition.getCPtr(routing));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  RoutingDefinition GetRoute4() {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetRoute4(swigCPtr);
    // An empty slot 4 comes back as null.
    RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new RoutingDefinition(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void SetRoute4(
  RoutingDefinition routing) {
     ModelPINVOKE.Material_SetRoute4(swigCPtr, RoutingDefinition.getCPtr(routing));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  private  CustomPropertyMapHandle GetCustomPropertyMapHandle(
  ) {
    global::System.IntPtr cPtr = ModelPINVOKE.Material_GetCustomPropertyMapHandle(swigCPtr);
    // A material with no custom property map gives null.
    CustomPropertyMapHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new CustomPropertyMapHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a hole closed hole pattern to the material.
  /// </summary>
  /// <param name="pattern">the hole pattern to apply to the material.</param>
  /// <returns>the list of new holes added.</returns>
  public HoleList Drill(HolePattern pattern
  ) {
    // The returned list owns its native memory and holds the holes this call added.
    HoleList ret = new HoleList(ModelPINVOKE.Material_Drill(swigCPtr, HolePattern.getCPtr(pattern)), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private  bool Fitted(
  ) {
    bool retWrapper = ModelPINVOKE.Material_Fitted(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  bool Bent(
  ) {
    bool retWrapper = ModelPINVOKE.Material_Bent(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }
  private  bool Stretched(
  ) {
    bool retWrapper = ModelPINVOKE.Material_Stretched(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return retWrapper;
  }

  #endregion


  /// <summary>
  /// The material piecemark
  /// </summary>
  public string Piecemark {
    // Each get and set goes straight to native code, so nothing is cached on the managed side.
    get { return GetPiecemark(); }
    set { SetPiecemark(value); }
  }

  /// <summary>
  /// The material's transformation matrix from local coordinates to global coordinates.
  /// </summary>
  /// <seealso cref="ToMemberCoordinates"/>
  public Matrix ToGlobalCoordinates {
    // Each read returns a new matrix wrapper. A changed placement takes effect only by assigning
    // to this property.
    get { return GetToGlobalCoordinates(); }
    set { SetToGlobalCoordinates(value); }
  }

  /// <summary>
  /// The material's transformation matrix from local coordinates to member coordinates.
  /// </summary>
  /// <seealso cref="ToGlobalCoordinates"/>
  public Matrix ToMemberCoordinates {
    // Read-only, because there is no native setter for member coordinates.
    get { return GetToMemberCoordinates(); }
  }

  /// <summary>
  /// The handle to the material.  Used by the advanced API.
  /// </summary>
  /// <remarks>Use the handle when you need to pass materials to the API.
  /// This  <c>Material</c> object generally exists outside of the
  /// database session.  When you perform subsequent database
  /// operations on  <c>Material</c> objects, they fail when
  /// those operations can't determine the session.
  /// <b>Examples:</b>  <c>GetToGlobalCoordinates</c>,  <c>Save</c>,
  /// etc.
  /// </remarks>
  public DormeNex.SDS2.Database.MaterialHandle Handle {
    // Each read builds a new MaterialHandle that owns its native pointer, or gives null when none
    // exists.
    get { return GetHandle(); }
  }

  /// <summary>
  /// The material's hole collection.
  /// </summary>
  public HoleList Holes {
    get { return GetHoles(); }
  }

  /// <summary>
  /// The material's bent, fitted and/or stretched color.
  /// </summary>
  /// <value>The color in use.</value>
  public Color Color {
    get { return GetColor(); }
    set { SetColor(value); }
  }

  /// <summary>
  /// Indicates whether the material's description is user-defined.
  /// </summary>
  /// <value><see langword="true"/> if the material's description is user-defined; <see langword="false"/> if it is
  /// a system-generated description.</value>
  /// <remarks>When a material is created, it's default description defines its attributes. Until the
  /// description is modified by the user, it is a system-generated description. Manually editing the material
  /// makes the description a user description. This method allows you to check for which type of description
  /// is currently assigned to this material.</remarks>
  public bool IsUserDescription {
    get { return GetIsUserDescription(); }
  }

  /// <summary>
  /// The user description assigned to this material.
  /// </summary>
  /// <value>A user-defined description of the material.</value>
  /// <remarks>
  /// <para>When a material is created, it's default description defines its attributes. Until the
  /// description is modified by the user, it is a system-generated description. Manually editing the material
  /// makes the description a user description. This method allows you to check for which type of description
  /// is currently assigned to this material.</para>
  /// </remarks>
  /// <seealso cref="IsUserDescription"/>
  public string Description {
    // Setting a description goes through native code, which decides whether the description counts
    // as user-defined.
    set { SetDescription(value); }
    get { return GetDescription(); }
  }

  /// <summary>
  /// The material's grade.
  /// </summary>
  /// <returns>The material grade.</returns>
  public SteelGrade Grade {
    // Read-only. It may return null.
    get { return GetGrade(); }
  }

  /// <summary>
  ///  Is the assembly main part?
  /// </summary>
  public bool IsMain {
    get { return GetIsMain(); }
    set { SetIsMain(value); }
  }

  /// <summary>
  /// Indicates whether the material is defined by SDS/2.
  /// </summary>
  public bool IsSystem {
    get { return GetIsSystem(); }
  }

  /// <summary>
  /// The material's surface area.
  /// </summary>
  public double SurfaceArea {
    get { return GetSurfaceArea(); }
  }

  /// <summary>
  /// The material's weight, including concrete infill.
  /// </summary>
  public double Weight {
    // Computed on the native side, so it cannot be set.
    get { return GetWeight(); }
  }

  /// <summary>
  /// Is this just a visual element in the model that isn't fabricated or otherwise shipped?
  /// </summary>
  public bool IsDummy {
    set { SetDummy(value); }
    get { return GetDummy(); }
  }

  /// <summary>
  /// true if this material is assembled or attached to other materials or metals.
  /// </summary>
  public bool IsFitted {
    // Calls the private Fitted method. The name differs from the property so the two do not clash.
    get { return Fitted(); }
  }


  /// <summary>
  /// Determines if the material is bent and has Y-bend only
  /// </summary>
  /// <returns>True if the material is bent 1 time</returns>
  public bool IsBent {
    get { return Bent(); }
  }

  /// <summary>
  /// Determines if the material is stretched along its X-axis.
  /// </summary>
  /// <value>True if it is stretched along its X-axis.</value>
  /// <remarks>
  /// <para>This functionality is <b>provisional</b> and may <b>change in the next revision</b>.
  /// </para>
  /// </remarks>
  public bool IsStretched {
    get { return Stretched(); }
  }

  /// <summary>
  /// The material's surface finish from getSetup.getMaterialOptions.
  /// </summary>
  public SurfaceFinish SurfaceFinish {
    get { return GetSurfaceFinish(); }
    set { SetSurfaceFinish(value); }
  }

  /// <summary>
  /// Indicates whether the material is using the system assigned surface finish from the setup file.
  /// </summary>
  /// <value>True if the material is using the surface finish from the setup file; otherwise false.</value>
  /// <remarks>
  /// <para>A new material specifies "AUTO" in the finish field. When the
  /// <see cref="IsAutoSurfaceFinish"/> returns True, the <see cref="Finish"/> property returns the
  /// surface finish assigned in the setup file. If the material is using a surface finish other than
  /// "AUTO", it's surface finish is saved in the model file.</para>
  ///
  /// <para>In the <see cref="Finish"/> property, when the new value is invalid, the material's surface finish
  /// reverts to <see cref="SurfaceFinish.AUTO"/>.</para>
  /// </remarks>
  public bool IsAutoSurfaceFinish {
    set { SetIsAutoSurfaceFinish(value); }
    get { return GetIsAutoSurfaceFinish(); }
  }

  /// <summary>
  /// The material's surface finish from getSetup.getMaterialOptions.
  /// </summary>
  /// <remarks>
  /// <para><note type="caution">The <c>Material.Finish</c> return type enum has been
  /// deprecated in SDS/2 Design 2011 and will be removed in a future release.
  /// Please use <see cref="SurfaceFinish"/> instead.</note></para>
  ///
  /// <para>A new material specifies "AUTO" in the finish field. The finish field will return
  /// "AUTO" when the finish has been explicitly set to "AUTO" or when it remains unspecified.
  /// When the finish is not "AUTO", it's value is saved in the model file.</para>
  ///
  /// <para>In the finish property, when the new value is invalid, the material's finish reverts
  /// to "AUTO".</para>
  /// </remarks>
  [Obsolete("Model.Material.Finish return type enum is deprecated. Use the SurfaceFinish property for the new type Setup.SurfaceFinish")]
  public MaterialSurfaceFinish Finish {
    // The setup index of the current finish is cast straight to the old enum, so the enum values
    // must match the setup list order.
    get { return (MaterialSurfaceFinish)SurfaceFinish.SetupIndex; }
    set {
      // Setting this needs the current job, because the finish list comes from the job setup.
      DormeNex.SDS2.Setup.Job job = DormeNex.SDS2.Setup.Job.Get();
      SurfaceFinishList finishes = job.GetSurfaceFinishes();
      // The enum value is used as an index into the job's finish list and then assigned through
      // the SurfaceFinish property.
      SurfaceFinish = finishes[(int)value];
    }
  }

  /// <summary>
  /// This material's ABM Information
  /// </summary>
  /// <value>True if the BOM Information exists. setting this field to false will remove existing ABM Information from this material.</value>
  public bool IsInABM {
    // Per the property comment, setting false removes the existing ABM information from this
    // material.
    set { SetIsInABM(value); }
    get { return GetIsInABM(); }
  }

  /// <summary>
  /// The ABM Name. This field is read only and provided by System Setup. It cannot be changed on the Model API
  /// </summary>
  public string ABM_Name {
    get { return GetABM_Name(); }
  }

  /// <summary>
  /// The ABM Identifier stored with the Material. This field is required for documents to import ABM information.
  /// </summary>
  public string ABM_ID {
    set { SetABM_ID(value); }
    get { return GetABM_ID(); }
  }

  /// <summary>
  /// The ABM note stored with the material
  /// </summary>
  public string ABM_Note {
    set { SetABM_Note(value); }
    get { return GetABM_Note(); }
  }

  /// <summary>
  /// The ABM length setting for the material. If true, the SDS/2 determines the material's length automatically using
  /// a keep out distance from the member start/end locations. If false, the UsePointToPointLength field determines whether
  /// the length of this material is the member start-to-end or the fabrication length representing the object itself.
  /// </summary>
  public bool UseAutoLengthInABM {
    set { SetUseAutoLengthInABM(value); }
    get { return GetUseAutoLengthInABM(); }
  }

  /// <summary>
  /// The ABM length setting for the material. If true, the Material list uses the start to end location. If false,
  /// the material position object determines the length of the material.  This setting is ignored when UseAutoLengthInABM
  /// is set to true.
  /// </summary>
  public bool UsePointToPointLengthInABM {
    set { SetUsePointToPointLengthInABM(value); }
    get { return GetUsePointToPointLengthInABM(); }
  }

  /// <summary>
  /// The ABM Point To Point length set on this material. This value is only used if UsePointToPointLengthInABM is true.
  /// </summary>
  public double ABM_PointToPointLength {
    // Stored even when point-to-point length is off. It is only used when
    // UsePointToPointLengthInABM is true.
    set { SetABM_PointToPointLength(value); }
    get { return GetABM_PointToPointLength(); }
  }

  /// <summary>
  /// The ABM Length that will be included in the ABM DUMP. This field is dependent
  /// on both length settings as well as the type of material and the system keep out distance.
  /// </summary>
  public double ABM_Length {
    set { SetABM_Length(value); }
    get { return GetABM_Length(); }
  }

  /// <summary>
  /// The custom property map attached to this material.
  /// </summary>
  public CustomPropertyMapHandle CustomPropertyMapHandle {
    get { return GetCustomPropertyMapHandle(); }
  }

  /// <summary>
  /// The ABM reference location to set on the material. This property returns an empty point.
  /// </summary>
  public Point3D ReferenceLocation {
    get { return GetReferenceLocation(); }
    set { SetReferenceLocation(value); }
  }

  /// <summary>
  /// Gets the total number of materials in the collection.
  /// </summary>
  public int Quantity {
    // Read-only. Its value comes from native code.
    get { return GetQuantity(); }
  }

  /// <summary>
  /// Gets or sets the Usage to track this material's destination.  Setting a value of UNUSED or
  /// empty will mark the material as unused, ready for disposal.  Setting any other value will
  /// mark this material as used.
  /// </summary>
  /// <value>A string containing the material's usage.</value>
  /// <remarks>
  /// <para><b>Examples:</b> SDS/2 recognizes several designations,
  /// STOCK, LAGGERY, RECALL, DISPOSE, and DNP.</para>
  /// <para><note type="non-api">If the material's usage is modified when
  /// the material usage is protected by the workstation's adminstrator,
  /// the material's usage will not be modified.</note></para>
  /// </remarks>
  public string Usage {
    get { return GetUsage(); }
    // The native side may ignore this set when usage is protected, so reading it back can return
    // the old value.
    set { SetUsage(value); }
  }

  /// <summary>
  /// Reports where this material is used.
  /// </summary>
  /// <returns>See MaterialUsage.</returns>
  /// <seealso cref="MaterialUse"/>
  public MaterialUse MaterialUse {
    get { return GetMaterialUse(); }
  }

  /// <summary>
  /// Indicates whether CNC data has been "downloaded" for this material.
  /// </summary>
  public bool IsCNCDownloaded {
    get { return GetCNCDownloaded(); }
  }

  /// <summary>
  /// Indicates whether this material is scribed onto other members.
  /// </summary>
  public bool IsCNCScribeOntoOther {
    get { return GetCNCScribeOntoOther(); }
  }

  /// <summary>
  /// Gets the value of the material's revision level.
  /// </summary>
  /// <returns>the material's revision level.</returns>
  /// <remarks>
  /// <para><b>Returns:</b> the revision level.</para>
  /// </remarks>
  public int RevisionLevel {
    get { return GetRevisionLevel(); }
  }

  /// <summary>
  /// Gets the value of the date of revision.
  /// </summary>
  /// <returns>This material's date of revision.</returns>
  /// <remarks>
  /// <para><b>Returns:</b> The date of revision, or null when none is set.</para>
  /// </remarks>
  public DateTime? RevisionDate {
    // Null when the native day count is zero.
    get { return GetRevisionDate(); }
  }

  /// <summary>
  /// Gets and sets the material's fabrication routing for position 1.
  /// </summary>
  /// <value>A routing definition, see <see cref="Routing"/></value>
  /// <remarks>The routing object must exist within the the SDS/2 environment
  /// for this information to be useful.</remarks>
  public RoutingDefinition Route1 {
    // The getter may return null for an empty slot.
    get { return GetRoute1(); }
    set { SetRoute1(value); }
  }

  /// <summary>
  /// Gets and sets the material's fabrication routing for position 2.
  /// </summary>
  /// <value>A routing definition, see <see cref="Routing"/></value>
  /// <remarks>The routing object must exist within the the SDS/2 environment
  /// for this information to be useful.</remarks>
  public RoutingDefinition Route2 {
    get { return GetRoute2(); }
    set { SetRoute2(value); }
  }

  /// <summary>
  /// Gets and sets the material's fabrication routing for position 3.
  /// </summary>
  /// <value>A routing definition, see <see cref="Routing"/></value>
  /// <remarks>The routing object must exist within the the SDS/2 environment
  /// for this information to be useful.</remarks>
  public RoutingDefinition Route3 {
    get { return GetRoute3(); }
    set { SetRoute3(value); }
  }

  /// <summary>
  /// Gets and sets the material's fabrication routing for position 4.
  /// </summary>
  /// <value>A routing definition, see <see cref="Routing"/></value>
  /// <remarks>The routing object must exist within the the SDS/2 environment
  /// for this information to be useful.</remarks>
  public RoutingDefinition Route4 {
    get { return GetRoute4(); }
    set { SetRoute4(value); }
  }
}
}
