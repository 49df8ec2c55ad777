/*
 * Wraps a native hole object reached through a pointer in a HandleRef. Most properties and methods
 * forward to ModelPINVOKE functions. After each native call, the code checks
 * ModelPINVOKE.SWIGPendingException and rethrows any exception the native side left pending, so
 * native errors surface in C# right after the call. A wrapper that owns its native object deletes
 * it once, through Dispose, when the finalizer runs. Members returning handles, groups, operations
 * or surfaces map a zero pointer to null; Point3D and Matrix results are wrapped directly.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Setup;

public class Hole {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call, so the
  /// finalizer cannot delete the native object while a call is using it.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it so the delete
  /// runs at most once.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; wrappers built for pointers
  /// owned elsewhere must pass false.
  /// </summary>
  internal Hole(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Hole obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than C#
    // throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Hole() {
    // The finalizer is the path shown that releases the native object; the disposing flag is not
    // read in Dispose.
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls; the zero-handle check makes every call after
    // the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is cleared before delete_Hole, so a later call cannot delete the same object
          // again.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Hole(swigCPtr);
        }
        // The pointer is zeroed even for non-owning wrappers, so any later member call passes a
        // null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static Hole Get(HoleHandle handle) {
    IntPtr cPtr = ModelPINVOKE.Hole_Get(HoleHandle.getCPtr(handle));
    // A zero pointer means no hole for that handle and yields null. If an exception is pending,
    // the wrapper already built is dropped and its finalizer deletes the native object.
    Hole ret = (cPtr == IntPtr.Zero) ? null : new Hole(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HoleHandle Handle { get {
    IntPtr cPtr = ModelPINVOKE.Hole_GetHandle(swigCPtr);
    HoleHandle ret = (cPtr == IntPtr.Zero) ? null : new HoleHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public Point3D ReferenceLocation { get {
    // No zero-pointer check is made here, unlike the handle-returning members; the new Point3D
    // owns the pointer it receives.
    Point3D ret = new Point3D(ModelPINVOKE.Hole_GetReferenceLocation(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
    set {
      ModelPINVOKE.Hole_SetReferenceLocation(swigCPtr, Point3D.getCPtr(value));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } }

  public Matrix ToGlobalCoordinates { get {
    Matrix ret = new Matrix(ModelPINVOKE.Hole_GetToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public double Length { get {
    double ret = ModelPINVOKE.Hole_GetLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
    set {
      ModelPINVOKE.Hole_SetLength(swigCPtr, value);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } }

  public HoleType HoleType { get {
    // The native int is cast without a range check, so an unknown value becomes an unnamed
    // HoleType value rather than an error.
    HoleType ret = (HoleType)ModelPINVOKE.Hole_GetHoleType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
    set {
      ModelPINVOKE.Hole_SetHoleType(swigCPtr, (int)value);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } }

  public bool IsSystemGenerated { get {
    bool ret = ModelPINVOKE.Hole_GetSystemGenerated(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool IsMatchable { get {
    bool ret = ModelPINVOKE.Hole_GetMatchable(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public bool IsBlind { get {
    bool ret = ModelPINVOKE.Hole_GetBlind(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
    set {
      ModelPINVOKE.Hole_SetBlind(swigCPtr, value);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } }

  public bool CombineOnDetail { get {
    bool ret = ModelPINVOKE.Hole_GetCombineOnDetail(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public PlugType PlugType { get {
    PlugType ret = (PlugType)ModelPINVOKE.Hole_GetPlugType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
    set {
      ModelPINVOKE.Hole_SetPlugType(swigCPtr, (int)value);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } }

  public Point3D Point1 { get {
    Point3D ret = new Point3D(ModelPINVOKE.Hole_GetPoint1(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public Point3D Point2 { get {
    Point3D ret = new Point3D(ModelPINVOKE.Hole_GetPoint2(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// Returns null when the native side reports no group for this hole.
  /// </summary>
  public HoleGroup Group { get {
    IntPtr cPtr = ModelPINVOKE.Hole_GetGroup(swigCPtr);
    HoleGroup ret = (cPtr == IntPtr.Zero) ? null : new HoleGroup(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  public HoleMachineOperations GetOperations() {
    IntPtr cPtr = ModelPINVOKE.Hole_GetOperations(swigCPtr);
    HoleMachineOperations ret = (cPtr == IntPtr.Zero) ? null : new HoleMachineOperations(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero pointer through getCPtr; how the native side treats that is decided
  /// there.
  /// </summary>
  public void SetOperations(HoleMachineOperations operations) {
    ModelPINVOKE.Hole_SetOperations(swigCPtr, HoleMachineOperations.getCPtr(operations));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public Surface GetSurface() {
    IntPtr cPtr = ModelPINVOKE.Hole_GetSurface(swigCPtr);
    Surface ret = (cPtr == IntPtr.Zero) ? null : new Surface(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CustomPropertyMapHandle CustomPropertyMapHandle { get {
    IntPtr cPtr = ModelPINVOKE.Hole_GetCustomPropertyMapHandle(swigCPtr);
    CustomPropertyMapHandle ret = (cPtr == IntPtr.Zero) ? null : new CustomPropertyMapHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// The hash comes from the native object, not from this wrapper's identity, so separate wrappers
  /// of one hole are not hashed by reference.
  /// </summary>
  public override int GetHashCode() {
    int ret = ModelPINVOKE.Hole_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNominalHoleDimensions(HoleType holeType, BoltType boltType, double boltDiameter) {
    // holeType crosses as its int value, and a null boltType becomes a zero pointer.
    ModelPINVOKE.Hole_SetNominalHoleDimensions(swigCPtr, (int) holeType, BoltType.getCPtr(boltType), boltDiameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Equals(object other) {
    Hole o = other as Hole;
    // The as cast yields null for null or non-Hole arguments, which return false before any native
    // comparison.
    if (o == null) return false;
    return Model.Hole_Equals(this, o);
  }
}

}
