namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

/// <summary>
///   <para>A 3-D point.</para>
/// </summary>
public sealed class Point3D {
  /// <summary>
  /// The wrapped native pointer; getCPtr hands it to native calls and it is zeroed once the object
  /// is disposed.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper frees the native point in Dispose; when false the memory belongs
  /// elsewhere and is only forgotten.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying; cMemoryOwn decides whether this wrapper
  /// frees it.
  /// </summary>
  internal Point3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// <para>Create a new point, whose coordinates are all <c>0.0</c>.</para>
  /// </summary>
  public Point3D() : this(PrimitivesPINVOKE.new_Point3D__SWIG_0(), true) {
  }

  /// <summary>
  /// <para>Create a new point, which is a copy of another point.</para>
  /// </summary>
  public Point3D(Point3D pt) : this(PrimitivesPINVOKE.new_Point3D__SWIG_1(Point3D.getCPtr(pt)), true) {
    // Native errors are parked as a pending exception during the call and rethrown here on the
    // managed side.
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Create a point out of a vector.</para>
  /// </summary>
  public Point3D(Vector3D vector) : this(PrimitivesPINVOKE.new_Point3D__SWIG_2(Vector3D.getCPtr(vector)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Create a point with given coordinates.</para>
  /// </summary>
  public Point3D(double x, double y, double z) : this(PrimitivesPINVOKE.new_Point3D__SWIG_3(x, y, z), true) {
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(Point3D obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native memory to the caller and detaches this wrapper, which no longer
  /// frees or refers to it.
  /// </summary>
  internal static HandleRef swigRelease(Point3D obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed pointer would let two
      // parties free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native point.
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// There is no public Dispose, so native memory is freed only when the finalizer runs.
  /// </summary>
  ~Point3D() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second Dispose a no-op, so the native point is
    // deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_Point3D(swigCPtr);
        }
        // The handle is zeroed whether or not memory was owned, so later native calls receive a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetX() {
    double ret = PrimitivesPINVOKE.Point3D_GetX(swigCPtr);
    return ret;
  }

  private double GetY() {
    double ret = PrimitivesPINVOKE.Point3D_GetY(swigCPtr);
    return ret;
  }

  private double GetZ() {
    double ret = PrimitivesPINVOKE.Point3D_GetZ(swigCPtr);
    return ret;
  }

  /// <summary>
  /// <para>Gets the vector from <c>arg1</c> to <c>arg0</c>.</para>
  /// </summary>
  public static Vector3D operator -(Point3D arg0, Point3D arg1) {
    // The native result is newly allocated, so the new wrapper owns it and frees it when
    // finalized.
    Vector3D ret = new Vector3D(PrimitivesPINVOKE.Point3D_operator_sub(Point3D.getCPtr(arg0), Point3D.getCPtr(arg1)), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Tests whether this point is equal to another except for tolerance, within the distance of up to the square root of <c>distanceSquared</c>.</para>
  /// </summary>
  public bool EpsilonEquals(Point3D other, double distanceSquared) {
    bool ret = PrimitivesPINVOKE.Point3D_EpsilonEquals(swigCPtr, Point3D.getCPtr(other), distanceSquared);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Tests whether this point lies within the same bin as another point.</para>
  /// </summary>
  /// <remarks><para>Bins are <c>binSize</c> by <c>binSize</c> by <c>binSize</c> cubes. For any two points, if <c>p.BinEquals(other, 0.1)</c> is true, then the distance between <c>p</c> and <c>other</c> is no more than <c>0.173205</c> (<c>sqrt(3 * 0.1 ^ 2)</c>).</para></remarks>
  public bool BinEquals(Point3D other, double binSize) {
    bool ret = PrimitivesPINVOKE.Point3D_BinEquals(swigCPtr, Point3D.getCPtr(other), binSize);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>The point <c>t</c> of the way from this to another point.</para>
  /// </summary>
  public Point3D Interpolate(Point3D other, double t) {
    // The interpolated point is a fresh native object owned by the returned wrapper.
    Point3D ret = new Point3D(PrimitivesPINVOKE.Point3D_Interpolate(swigCPtr, Point3D.getCPtr(other), t), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <value>
  ///   <para>The x-coordinate of this point.</para>
  /// </value>
  public double X { get { return GetX(); } }
  /// <value>
  ///   <para>The y-coordinate of this point.</para>
  /// </value>
  public double Y { get { return GetY(); } }
  /// <value>
  ///   <para>The z-coordinate of this point.</para>
  /// </value>
  public double Z { get { return GetZ(); } }

  /// <summary>
  /// Returns the coordinates of this point as <c>Point3D(x, y, z)</c>.
  /// </summary>
  public override string ToString() {
    return string.Format("Point3D({0}, {1}, {2})", X, Y, Z);
  }

  /// <summary>
  /// Serves as a hash function for a particular type.
  /// </summary>
  public override int GetHashCode() {
    // A djb2-style mix: each step multiplies by 33 and XORs in the next coordinate hash; unchecked
    // lets the multiply wrap.
    int hash = 5381;
    unchecked {
      hash = ((hash << 5) + hash) ^ X.GetHashCode();
      hash = ((hash << 5) + hash) ^ Y.GetHashCode();
      hash = ((hash << 5) + hash) ^ Z.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Determines whether the specified Object is equal to the current Object.
  /// </summary>
  public override bool Equals(object obj) {
    Point3D other = obj as Point3D;
    if (object.ReferenceEquals(other, null))
      return false;

    // Double.Equals treats NaN as equal to NaN, unlike ==, so Equals and == can disagree for NaN
    // coordinates.
    return X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z);
  }

  /// <summary>
  /// Determines whether two points are equal.
  /// </summary>
  /// Returns <c>true</c> if <c>p</c> and <c>q</c> are exactly equal, otherwise <c>false</c>.
  public static bool operator ==(Point3D p, Point3D q) {
    // Two null references compare equal; one null and one point do not.
    if (object.ReferenceEquals(p, null))
      return object.ReferenceEquals(q, null);
    if (object.ReferenceEquals(q, null))
      return false;

    // Exact comparison with no tolerance; use EpsilonEquals or BinEquals for near matches.
    return p.X == q.X && p.Y == q.Y && p.Z == q.Z;
  }

  /// <summary>
  /// Determines whether two points aren't equal.
  /// </summary>
  /// Returns <c>true</c> unless <c>p</c> and <c>q</c> are exactly equal, otherwise <c>false</c>.
  public static bool operator !=(Point3D p, Point3D q) {
    if (object.ReferenceEquals(p, null))
      return !object.ReferenceEquals(q, null);
    if (object.ReferenceEquals(q, null))
      return true;

    // Each coordinate is read through a native call, so every comparison costs up to six round
    // trips.
    return (p.X != q.X) || (p.Y != q.Y) || !(p.Z == q.Z);
  }
}

}
