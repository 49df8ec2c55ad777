/*
 * Wraps a native edge record. It holds a vertex location plus a vertex name, an edge type, a
 * radius number and four flags. Each property reads or writes the native object directly. The
 * public constructor supplies defaults for everything but the location and owns the result, while
 * the internal one adopts an existing pointer. Hashing and the tolerance-based Equals run in
 * native code, and Equals(object) routes through Primitives.Edge_Equals. Any exception the native
 * side left pending is rethrown before a result is returned.
 */
namespace DormeNex.SDS2.Primitives {
using System;
using System.Runtime.InteropServices;

public sealed class Edge {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn decides whether finalization deletes it.
  /// </summary>
  internal Edge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only the location is required. For example, new Edge(p) creates a native edge with noShort
  /// true, onRadius false, vertexName 0, edgeType 0, radiusNumber 0, duplicate false and fit false.
  /// A null p is passed as a zero handle.
  /// </summary>
  public Edge(Point3D vertexLocation, bool noShort = true, bool onRadius = false, uint vertexName = 0, int edgeType = 0, int radiusNumber = 0, bool duplicate = false, bool fit = false) : this(PrimitivesPINVOKE.new_Edge__SWIG_0(Point3D.getCPtr(vertexLocation), noShort, onRadius, vertexName, edgeType, radiusNumber, duplicate, fit), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null edge maps to a zero handle, which is how Equals(Edge, double) can pass null through.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Edge obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Edge() {
    Dispose(false);
  }

  /// <summary>
  /// Private and reached only from the finalizer in this sealed class. An owned native edge is
  /// therefore freed when the garbage collector finalizes the wrapper. Zeroing the handle makes a
  /// repeat call do nothing.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PrimitivesPINVOKE.delete_Edge(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The setter passes only the Point3D handle; whatever the native side does with it decides
  /// whether later changes to value affect this edge.
  /// </summary>
  public Point3D VertexLocation {
    set {
      PrimitivesPINVOKE.Edge_VertexLocation_set(swigCPtr, Point3D.getCPtr(value));
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = PrimitivesPINVOKE.Edge_VertexLocation_get(swigCPtr);
      // The returned Point3D is built as non-owning, so its finalization never deletes the native
      // point. It refers to the pointer this edge's getter returned.
      Point3D ret = (cPtr == IntPtr.Zero) ? null : new Point3D(cPtr, false);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// VertexName is unsigned, matching the uint vertexName constructor argument.
  /// </summary>
  public uint VertexName {
    set {
      PrimitivesPINVOKE.Edge_VertexName_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = PrimitivesPINVOKE.Edge_VertexName_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// EdgeType and RadiusNumber are plain ints stored natively; no range is enforced here.
  /// </summary>
  public int EdgeType {
    set {
      PrimitivesPINVOKE.Edge_EdgeType_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Edge_EdgeType_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int RadiusNumber {
    set {
      PrimitivesPINVOKE.Edge_RadiusNumber_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Edge_RadiusNumber_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each flag property maps one constructor argument: noShort, onRadius, duplicate and fit.
  /// </summary>
  public bool IsNoShort {
    set {
      PrimitivesPINVOKE.Edge_IsNoShort_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Edge_IsNoShort_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsOnRadius {
    set {
      PrimitivesPINVOKE.Edge_IsOnRadius_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Edge_IsOnRadius_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsDuplicate {
    set {
      PrimitivesPINVOKE.Edge_IsDuplicate_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Edge_IsDuplicate_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsFitted {
    set {
      PrimitivesPINVOKE.Edge_IsFitted_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Edge_IsFitted_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The hash comes from the native edge, not from managed fields.
  /// </summary>
  public override int GetHashCode() {
    int ret = PrimitivesPINVOKE.Edge_GetHashCode(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively within the tolerance accy. Omitting it uses the default shown, and a null
  /// edge is passed as a zero handle.
  /// </summary>
  public bool Equals(Edge edge, double accy = 1.1920928955078125e-07) {
    bool ret = PrimitivesPINVOKE.Edge_Equals__SWIG_0(swigCPtr, Edge.getCPtr(edge), accy);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null or non-Edge arguments return false without any native call. Otherwise the result comes
  /// from Primitives.Edge_Equals rather than from the accy overload above.
  /// </summary>
  public override bool Equals(object other) {
        Edge o = other as Edge;

        if (o == null)
            return false;

        return Primitives.Edge_Equals(this, o);
    }

}

}
