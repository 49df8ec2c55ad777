namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

/// <summary>
///   <para>A thin 3-D layout node.</para>
/// </summary>
public sealed class Layout3DNode {
  /// <summary>
  /// The wrapped native pointer; zeroed once the node is disposed.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native node; when false the memory is owned elsewhere.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer without copying; cMemoryOwn decides who frees it.
  /// </summary>
  internal Layout3DNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// <para>Create a new node.</para>
  /// </summary>
  /// <remarks><para>Its point is at the origin, it has no face, and it is not an interior edge.</para></remarks>
  public Layout3DNode() : this(PrimitivesPINVOKE.new_Layout3DNode__SWIG_0(), true) {
    // Rethrows any exception the native constructor raised during the call.
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Create a new node with the given arguments.</para>
  /// </summary>
  /// <remarks><para>Any unspecified value defaults to zero or false.</para></remarks>
  public Layout3DNode(Point3D point, uint name = 0, uint face = 0, bool isInteriorEdge = false, double radius = 0.0, int segmentCount = 0) : this(PrimitivesPINVOKE.new_Layout3DNode__SWIG_1(Point3D.getCPtr(point), name, face, isInteriorEdge, radius, segmentCount), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Layout3DNode obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With no public Dispose, the native node is freed only by the finalizer.
  /// </summary>
  ~Layout3DNode() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeat calls harmless; the node is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PrimitivesPINVOKE.delete_Layout3DNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private Point3D GetPoint() {
    // The returned point is a separate native object owned by the new wrapper, so changing it does
    // not move this node; assign Point to change it.
    Point3D ret = new Point3D(PrimitivesPINVOKE.Layout3DNode_GetPoint(swigCPtr), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPoint(Point3D point) {
    // The point is passed by handle; the native setter reads from it, and the caller keeps
    // ownership of its wrapper.
    PrimitivesPINVOKE.Layout3DNode_SetPoint(swigCPtr, Point3D.getCPtr(point));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint GetName() {
    uint ret = PrimitivesPINVOKE.Layout3DNode_GetName(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetName(uint name) {
    PrimitivesPINVOKE.Layout3DNode_SetName(swigCPtr, name);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint GetFace() {
    uint ret = PrimitivesPINVOKE.Layout3DNode_GetFace(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFace(uint face) {
    PrimitivesPINVOKE.Layout3DNode_SetFace(swigCPtr, face);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsInteriorEdge() {
    bool ret = PrimitivesPINVOKE.Layout3DNode_GetIsInteriorEdge(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsInteriorEdge(bool interiorEdge) {
    PrimitivesPINVOKE.Layout3DNode_SetIsInteriorEdge(swigCPtr, interiorEdge);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRadius() {
    double ret = PrimitivesPINVOKE.Layout3DNode_GetRadius(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRadius(double radius) {
    PrimitivesPINVOKE.Layout3DNode_SetRadius(swigCPtr, radius);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private int GetSegmentCount() {
    int ret = PrimitivesPINVOKE.Layout3DNode_GetSegmentCount(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSegmentCount(int segmentCount) {
    PrimitivesPINVOKE.Layout3DNode_SetSegmentCount(swigCPtr, segmentCount);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Applies a transformation to this node.</para>
  /// </summary>
  public void Transform(Matrix transformation) {
    PrimitivesPINVOKE.Layout3DNode_Transform(swigCPtr, Matrix.getCPtr(transformation));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private Vector3D GetDepth() {
    // Like Point, Depth returns a new owned wrapper, so edits to it must be written back through
    // the setter.
    Vector3D ret = new Vector3D(PrimitivesPINVOKE.Layout3DNode_GetDepth(swigCPtr), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(Vector3D depth) {
    PrimitivesPINVOKE.Layout3DNode_SetDepth(swigCPtr, Vector3D.getCPtr(depth));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns a hash code for this node.</para>
  /// </summary>
  /// <remarks><para>The hash code depends on the point of the node, and on the drill depth.</para></remarks>
  public override int GetHashCode() {
    // The hash is computed natively from the point and the drill depth, so nodes differing only in
    // name, face or radius can collide.
    int ret = PrimitivesPINVOKE.Layout3DNode_GetHashCode(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Tests whether this node is equal to another.</para>
  /// </summary>
  /// <remarks><para>This node is equal to <c>other</c> if they have the same hash code and their points are equal.</para></remarks>
  public override bool Equals(object other) {
    Layout3DNode local_other = other as Layout3DNode;
    // Any non-node, including null, is unequal before the native comparison is reached.
    if (local_other == null) {
      return false;
    }
    // Equality is decided by the native routine, which must stay consistent with the native hash.
    return Primitives.Layout3DNode_Equals(this, local_other);
  }

/// <value>
///   <para>The (input-listed) point of a node.</para>
/// </value>
  public Point3D Point {
    get {
      // Each read allocates a new native point.
      return GetPoint();
    }
    set {
      SetPoint(value);
    }
  }

/// <value>
///   <para>The net name of the node, as a number.</para>
/// </value>
  public uint Name {
    get {
      return GetName();
    }
    set {
      SetName(value);
    }
  }

/// <value>
///   <para>The face (conductive layer) of the node.</para>
/// </value>
  public uint Face {
    get {
      return GetFace();
    }
    set {
      SetFace(value);
    }
  }

/// <value>
///   <para>Whether or not the node is an interior edge. Interior edges are points where the conductor margin has been violated to the point where it is too small to produce an enclosure for this point.</para>
/// </value>
  public bool IsInteriorEdge {
    get {
      return GetIsInteriorEdge();
    }
    set {
      SetIsInteriorEdge(value);
    }
  }

/// <value>
///   <para>For drilled holes, the radius (usually half the diameter).</para>
/// </value>
  public double Radius {
    get {
      return GetRadius();
    }
    set {
      SetRadius(value);
    }
  }

/// <value>
///   <para>For drilled holes, the segment count (usually 16).</para>
/// </value>
  public int SegmentCount {
    get {
      return GetSegmentCount();
    }
    set {
      SetSegmentCount(value);
    }
  }

/// <value>
///   <para>For blind drills, the depth of the drill.</para>
/// </value>
  public Vector3D Depth {
    get {
      return GetDepth();
    }
    set {
      SetDepth(value);
    }
  }

}

}
