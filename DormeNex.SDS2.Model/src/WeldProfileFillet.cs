namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

/**
 * \brief Represents a fillet weld profile consisting of two weld surfaces meeting at a root point
 */
public sealed class WeldProfileFillet {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native profile; cMemoryOwn decides whether Dispose deletes it, so pass false
  /// for a pointer whose lifetime the native side keeps.
  /// </summary>
  internal WeldProfileFillet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /**
   * Constructs a default weld profile
   */
  public WeldProfileFillet() : this(ModelPINVOKE.new_WeldProfileFillet(), true) {
    // Native errors are parked as a pending exception during the call and rethrown here, after the
    // wrapper already holds the pointer it owns.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WeldProfileFillet obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The class is not IDisposable, so the finalizer is the only caller of Dispose; native memory is
  /// freed only when the garbage collector runs it.
  /// </summary>
  ~WeldProfileFillet() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    // The lock and the zero check make a second call harmless: the handle is cleared after the
    // first, so delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before delete so the native object can never be deleted
        // twice, even if delete throws.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_WeldProfileFillet(swigCPtr);
        }
        // The handle is cleared even when not owned, so later calls on this wrapper pass a null
        // pointer instead of one that may dangle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private DormeNex.SDS2.Primitives.Point3D GetRoot() {
    // The returned point is owned by the new wrapper; edits to it are not written back, so assign
    // Root to change the fillet.
    DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(ModelPINVOKE.WeldProfileFillet_GetRoot(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRoot(DormeNex.SDS2.Primitives.Point3D root) {
    ModelPINVOKE.WeldProfileFillet_SetRoot(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(root));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Each read builds a new owning vector; reading ToToe1 twice yields two separate objects.
  /// </summary>
  private DormeNex.SDS2.Primitives.Vector3D GetToToe1() {
    DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.WeldProfileFillet_GetToToe1(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToToe1(DormeNex.SDS2.Primitives.Vector3D toToe) {
    ModelPINVOKE.WeldProfileFillet_SetToToe1(swigCPtr, DormeNex.SDS2.Primitives.Vector3D.getCPtr(toToe));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  
  private DormeNex.SDS2.Primitives.Vector3D GetToToe2() {
    DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.WeldProfileFillet_GetToToe2(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToToe2(DormeNex.SDS2.Primitives.Vector3D toToe) {
    ModelPINVOKE.WeldProfileFillet_SetToToe2(swigCPtr, DormeNex.SDS2.Primitives.Vector3D.getCPtr(toToe));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  
  private DormeNex.SDS2.Primitives.Vector3D GetLengthDirection() {
    DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.WeldProfileFillet_GetLengthDirection(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Primitives.Vector3D GetSurfaceNormal1() {
    DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.WeldProfileFillet_GetSurfaceNormal1(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Primitives.Vector3D GetSurfaceNormal2() {
    DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.WeldProfileFillet_GetSurfaceNormal2(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /**
   * \brief Gets a weld path segment for this profile
   *
   *  \param[in] segmentLength Length of the segment to create
   *  \param[in] weldSize Leg size of the weld
   *  \returns A weld path segment, null for invalid input data.
   */
  public WeldPathSegment GetWeldPathSegment(double segmentLength, double weldSize) {
    IntPtr cPtr = ModelPINVOKE.WeldProfileFillet_GetWeldPathSegment(swigCPtr, segmentLength, weldSize);
    // A zero pointer is the native signal of invalid input, for example a non-positive length or
    // size, and becomes null rather than an exception.
    WeldPathSegment ret = (cPtr == IntPtr.Zero) ? null : new WeldPathSegment(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \brief  Initializes a weld profile from two planes
   *
   * \param[in] pointOnPlane1 Point on the plane of the first profile surface
   * \param[in] surfaceNormal1 Direction of the surface normal on the plane of the first profile surface
   * \param[in] pointOnPlane2 Point on the plane of the second profile surface
   * \param[in] surfaceNormal2 Direction of the surface normal on the plane of the second profile surface
   * \returns WeldProfileFillet object if successful otherwise null
   */
  public static WeldProfileFillet FromPlanes(DormeNex.SDS2.Primitives.Point3D pointOnPlane1, DormeNex.SDS2.Primitives.Vector3D surfaceNormal1, DormeNex.SDS2.Primitives.Point3D pointOnPlane2, DormeNex.SDS2.Primitives.Vector3D surfaceNormal2) {
    IntPtr cPtr = ModelPINVOKE.WeldProfileFillet_FromPlanes(DormeNex.SDS2.Primitives.Point3D.getCPtr(pointOnPlane1), DormeNex.SDS2.Primitives.Vector3D.getCPtr(surfaceNormal1), DormeNex.SDS2.Primitives.Point3D.getCPtr(pointOnPlane2), DormeNex.SDS2.Primitives.Vector3D.getCPtr(surfaceNormal2));
    // Returns null when the native side cannot build a profile, as with parallel planes that give
    // no root line.
    WeldProfileFillet ret = (cPtr == IntPtr.Zero) ? null : new WeldProfileFillet(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /**
   * \brief Root Property
   *
   * The root of the fillet
   */
  public DormeNex.SDS2.Primitives.Point3D Root {
    // Setting Root, ToToe1 or ToToe2 writes straight into the native profile; the read-only
    // normals and length direction are read back from it after such edits.
    set {
      SetRoot(value);
    } 
    get {
      return GetRoot();
    } 
  }

  /**
   * \brief ToToe1 Property
   *
   * The direction towards the first toe of the fillet from the root
   */
  public global::DormeNex.SDS2.Primitives.Vector3D ToToe1 {
      set {
      SetToToe1(value);
      }
      get {
      return GetToToe1();
    }
  }

  /**
   * \brief ToToe2 Property
   *
   * The direction towards the second toe of the fillet from the root
   */
  public global::DormeNex.SDS2.Primitives.Vector3D ToToe2 {
    set {
      SetToToe2(value);
    } 
    get {
      return GetToToe2();
    } 
  }

  /**
   * \brief Length direction Property
   *
   * The direction of the fillet along its length
   */
  public global::DormeNex.SDS2.Primitives.Vector3D LengthDirection {
    get {
      return GetLengthDirection();
    } 
  }

  /**
   * \brief surfaceNormal1 Property
   *
   * The surface normal for the first surface
   */
  public global::DormeNex.SDS2.Primitives.Vector3D SurfaceNormal1 {
    get {
      return GetSurfaceNormal1();
    } 
  }

  /**
   * \brief surfaceNormal2 Property
   *
   * The surface normal for the second surface
   */
  public global::DormeNex.SDS2.Primitives.Vector3D SurfaceNormal2 {
    get {
      return GetSurfaceNormal2();
    } 
  }

}

}
