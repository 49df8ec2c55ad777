/*
 * Wraps a native polygon built from an edge list plus attributes and forwards property reads and
 * writes to PrimitivesPINVOKE accessor functions. Every constructor, property accessor and native
 * query checks the native pending-exception flag afterward and rethrows it, so native failures
 * surface as managed exceptions at the call site. The ten public constructors differ only in how
 * many trailing attributes they pass, and each calls its own native entry point. A through D, the
 * bound points and IsValidGeometry are read-only properties backed by private getters. Equality is
 * either a native comparison with accy or is delegated to Primitives.Polygon_Equals.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

public sealed class Polygon {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer without copying it. cMemoryOwn selects whether Dispose deletes it.
  /// </summary>
  internal Polygon(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes every attribute to the native constructor, and this wrapper owns the new polygon. A
  /// null edges is passed as a zero handle, and hexcolor is marshalled as a string.
  /// </summary>
  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity, int cutOperation, bool cutSurface, bool layout) : this(PrimitivesPINVOKE.new_Polygon__SWIG_0(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface, radiusSurface, surfaceType, intensity, cutOperation, cutSurface, layout), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full constructor without layout. The native entry point receives one fewer
  /// argument, and each shorter overload below drops one more trailing argument.
  /// </summary>
  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity, int cutOperation, bool cutSurface) : this(PrimitivesPINVOKE.new_Polygon__SWIG_1(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface, radiusSurface, surfaceType, intensity, cutOperation, cutSurface), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity, int cutOperation) : this(PrimitivesPINVOKE.new_Polygon__SWIG_2(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface, radiusSurface, surfaceType, intensity, cutOperation), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity) : this(PrimitivesPINVOKE.new_Polygon__SWIG_3(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface, radiusSurface, surfaceType, intensity), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType) : this(PrimitivesPINVOKE.new_Polygon__SWIG_4(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface, radiusSurface, surfaceType), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface) : this(PrimitivesPINVOKE.new_Polygon__SWIG_5(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface, radiusSurface), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor, int faceNumber, int neutralSurface) : this(PrimitivesPINVOKE.new_Polygon__SWIG_6(EdgeList.getCPtr(edges), hexcolor, faceNumber, neutralSurface), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor, int faceNumber) : this(PrimitivesPINVOKE.new_Polygon__SWIG_7(EdgeList.getCPtr(edges), hexcolor, faceNumber), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon(EdgeList edges, string hexcolor) : this(PrimitivesPINVOKE.new_Polygon__SWIG_8(EdgeList.getCPtr(edges), hexcolor), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the edge list is supplied, so every other attribute is left to the native constructor.
  /// </summary>
  public Polygon(EdgeList edges) : this(PrimitivesPINVOKE.new_Polygon__SWIG_9(EdgeList.getCPtr(edges)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null maps to a zero handle, which is what the constructors and Equals(Polygon, double) pass
  /// for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(Polygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the owned native polygon when the wrapper is collected.
  /// </summary>
  ~Polygon() {
    Dispose(false);
  }

  /// <summary>
  /// The lock keeps finalization and any other caller from both deleting the polygon. Once the
  /// handle is zero, later calls do nothing.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PrimitivesPINVOKE.delete_Polygon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EdgeList Edges {
    // Passes the edge list's handle to the native setter, and a null value is passed as a zero
    // handle.
    set {
      PrimitivesPINVOKE.Polygon_Edges_set(swigCPtr, EdgeList.getCPtr(value));
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = PrimitivesPINVOKE.Polygon_Edges_get(swigCPtr);
      // false: this EdgeList wrapper never deletes the pointer, so freeing that memory stays with
      // the native polygon. A zero pointer becomes null.
      EdgeList ret = (cPtr == global::System.IntPtr.Zero) ? null : new EdgeList(cPtr, false);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This and the scalar properties below forward straight to a native getter or setter with no
  /// managed caching, so each read reflects the current native state.
  /// </summary>
  public int SurfaceType {
    set {
      PrimitivesPINVOKE.Polygon_SurfaceType_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Polygon_SurfaceType_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int FaceNumber {
    set {
      PrimitivesPINVOKE.Polygon_FaceNumber_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Polygon_FaceNumber_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int CutOperation {
    set {
      PrimitivesPINVOKE.Polygon_CutOperation_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Polygon_CutOperation_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Intensity {
    set {
      PrimitivesPINVOKE.Polygon_Intensity_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Polygon_Intensity_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Marshalled as a string in both directions, and the managed side does no format check.
  /// </summary>
  public string Hexcolor {
    set {
      PrimitivesPINVOKE.Polygon_Hexcolor_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = PrimitivesPINVOKE.Polygon_Hexcolor_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsRadiusSurface {
    set {
      PrimitivesPINVOKE.Polygon_IsRadiusSurface_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Polygon_IsRadiusSurface_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsCutSurface {
    set {
      PrimitivesPINVOKE.Polygon_IsCutSurface_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Polygon_IsCutSurface_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsLayout {
    set {
      PrimitivesPINVOKE.Polygon_IsLayout_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.Polygon_IsLayout_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NeutralSurface {
    set {
      PrimitivesPINVOKE.Polygon_NeutralSurface_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.Polygon_NeutralSurface_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backs IsValidGeometry. The result comes entirely from the native polygon.
  /// </summary>
  private bool GetGeometry() {
    bool ret = PrimitivesPINVOKE.Polygon_GetGeometry(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A through D are each read from the native polygon on every access.
  /// </summary>
  private double GetA() {
    double ret = PrimitivesPINVOKE.Polygon_GetA(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetB() {
    double ret = PrimitivesPINVOKE.Polygon_GetB(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetC() {
    double ret = PrimitivesPINVOKE.Polygon_GetC(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetD() {
    double ret = PrimitivesPINVOKE.Polygon_GetD(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a newly returned native point as owned, so every BoundTRB or BoundBLF read
  /// allocates a separate Point3D.
  /// </summary>
  private Point3D GetBoundTRB() {
    Point3D ret = new Point3D(PrimitivesPINVOKE.Polygon_GetBoundTRB(swigCPtr), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Point3D GetBoundBLF() {
    Point3D ret = new Point3D(PrimitivesPINVOKE.Polygon_GetBoundBLF(swigCPtr), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The native side computes the hash on each call, and nothing is cached in the wrapper.
  /// </summary>
  public override int GetHashCode() {
    int ret = PrimitivesPINVOKE.Polygon_GetHashCode(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against polygon in native code and passes accy unchanged, so callers that omit it
  /// share the same default. A null polygon is passed as a zero handle.
  /// </summary>
  public bool Equals(Polygon polygon, double accy = 1.1920928955078125E-07) {
    bool ret = PrimitivesPINVOKE.Polygon_Equals__SWIG_0(swigCPtr, Polygon.getCPtr(polygon), accy);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument or one that is not a polygon returns false. Otherwise
  /// Primitives.Polygon_Equals decides, not the accy overload above.
  /// </summary>
  public override bool Equals(object other) {
    Polygon p = other as Polygon;
    if (p == null) return false;
    return Primitives.Polygon_Equals(this, p);
  }

  /// <summary>
  /// Read-only views over the private getters, and each read makes a fresh native call.
  /// </summary>
  public bool IsValidGeometry { get { return GetGeometry(); } }
  public double A { get { return GetA(); } }
  public double B { get { return GetB(); } }
  public double C { get { return GetC(); } }
  public double D { get { return GetD(); } }
  public Point3D BoundTRB { get { return GetBoundTRB(); } }
  public Point3D BoundBLF { get { return GetBoundBLF(); } }

}

}
