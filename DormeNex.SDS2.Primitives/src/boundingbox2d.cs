/*
 * Wraps a native two-dimensional bounding box held through a handle and forwards each query and
 * operation to PrimitivesPINVOKE entry points. Constructors and operations that produce a box,
 * point or vector wrap the returned native pointer in an owning wrapper, so that wrapper's
 * finalizer frees it. The handle and ownership flag are shared by Dispose, getCPtr and
 * swigRelease. Equality, hashing and ToString are computed on the managed side from the Min and
 * Max corners, and each corner is read fresh from the native box.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

public sealed class BoundingBox2D {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether this wrapper
  /// deletes it when finalized.
  /// </summary>
  internal BoundingBox2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Copies other through the native copy constructor, and a null other is passed as a zero handle.
  /// Any exception the native side recorded during the call is rethrown here.
  /// </summary>
  public BoundingBox2D(BoundingBox2D other) : this(PrimitivesPINVOKE.new_BoundingBox2D__SWIG_0(BoundingBox2D.getCPtr(other)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a box from two points through the native constructor, and this wrapper owns the result.
  /// </summary>
  public BoundingBox2D(Point2D p, Point2D q) : this(PrimitivesPINVOKE.new_BoundingBox2D__SWIG_1(Point2D.getCPtr(p), Point2D.getCPtr(q)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps null to a zero handle, so a null box can be passed to native code without a separate
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(BoundingBox2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the box. Otherwise it clears ownership first, so Dispose
  /// only zeroes the handle and does not delete, then returns the old handle to the caller. The
  /// wrapper cannot be used afterward.
  /// </summary>
  internal static HandleRef swigRelease(BoundingBox2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the release path when the wrapper is collected, which frees the native box only if it is
  /// still owned.
  /// </summary>
  ~BoundingBox2D() {
    Dispose(false);
  }

  /// <summary>
  /// The lock keeps a finalizer and another caller from both deleting the pointer. A zeroed handle
  /// makes repeat calls do nothing, and a non-owning wrapper only forgets the pointer.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_BoundingBox2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call wraps a newly returned native point as owned, so every Min or Max read allocates a
  /// separate native object.
  /// </summary>
  private Point2D GetMax() {
    Point2D ret = new Point2D(PrimitivesPINVOKE.BoundingBox2D_GetMax(swigCPtr), true);
    return ret;
  }

  private Point2D GetMin() {
    Point2D ret = new Point2D(PrimitivesPINVOKE.BoundingBox2D_GetMin(swigCPtr), true);
    return ret;
  }

  private double GetMaxY() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetMaxY(swigCPtr);
    return ret;
  }

  private double GetMaxX() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetMaxX(swigCPtr);
    return ret;
  }

  private double GetMinY() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetMinY(swigCPtr);
    return ret;
  }

  private double GetMinX() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetMinX(swigCPtr);
    return ret;
  }

  private double GetWidth() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetWidth(swigCPtr);
    return ret;
  }

  private double GetHeight() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetHeight(swigCPtr);
    return ret;
  }

  private double GetArea() {
    double ret = PrimitivesPINVOKE.BoundingBox2D_GetArea(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Returns a new owning wrapper around the box that the native call produces from amount.
  /// </summary>
  public BoundingBox2D Expanded(double amount) {
    BoundingBox2D ret = new BoundingBox2D(PrimitivesPINVOKE.BoundingBox2D_Expanded(swigCPtr, amount), true);
    return ret;
  }

  public BoundingBox2D Unioned(Point2D point) {
    BoundingBox2D ret = new BoundingBox2D(PrimitivesPINVOKE.BoundingBox2D_Unioned(swigCPtr, Point2D.getCPtr(point)), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DoesOverlap(BoundingBox2D other) {
    bool ret = PrimitivesPINVOKE.BoundingBox2D_DoesOverlap(swigCPtr, BoundingBox2D.getCPtr(other));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DoesEnclose(Point2D point) {
    bool ret = PrimitivesPINVOKE.BoundingBox2D_DoesEnclose(swigCPtr, Point2D.getCPtr(point));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Vector2D from the native call. A null point is passed as a zero handle.
  /// </summary>
  public Vector2D ShortestVectorToPoint(Point2D point) {
    Vector2D ret = new Vector2D(PrimitivesPINVOKE.BoundingBox2D_ShortestVectorToPoint(swigCPtr, Point2D.getCPtr(point)), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property read calls native code again. Min and Max return new objects every time, so
  /// compare them by value, not by reference.
  /// </summary>
  public Point2D Min { get { return GetMin(); } }
  public Point2D Max { get { return GetMax(); } }
  public double MinY { get { return GetMinY(); } }
  public double MinX { get { return GetMinX(); } }
  public double MaxX { get { return GetMaxX(); } }
  public double MaxY { get { return GetMaxY(); } }
  public double Width { get { return GetWidth(); } }
  public double Height { get { return GetHeight(); } }
  public double Area { get { return GetArea(); } }

  /// <summary>
  /// Reads Min and Max afresh and formats them with Point2D's own string conversion.
  /// </summary>
  public override string ToString() {
    return string.Format("BoundingBox2D({0}, {1})", Min, Max);
  }
  
  /// <summary>
  /// Starts at 5385 and, for each corner, multiplies by 33 through shift-and-add and then XORs in
  /// that corner's hash. For example, with a Min hash of 0 the first step gives 5385*33 = 177705.
  /// Overflow wraps in an unchecked context.
  /// </summary>
  public override int GetHashCode() {
    int hash = 5385;
    hash = ((hash << 5) + hash) ^ this.Min.GetHashCode();
    hash = ((hash << 5) + hash) ^ this.Max.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// A null argument or one that is not a box returns false. Otherwise both corners are compared
  /// with Point2D.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    BoundingBox2D other = obj as BoundingBox2D;
    if (object.ReferenceEquals(other, null)) return false;
    return this.Min.Equals(other.Min) && this.Max.Equals(other.Max);
  }
  
  /// <summary>
  /// Two nulls are equal and a single null is unequal. Otherwise the corners are compared with
  /// Point2D's == operator rather than Equals.
  /// </summary>
  public static bool operator==(BoundingBox2D a, BoundingBox2D b) {
    if (object.ReferenceEquals(a, null)) return object.ReferenceEquals(b, null);
    if (object.ReferenceEquals(b, null)) return false;
    return (a.Max == b.Max) && (a.Min == b.Min);
  }
  
  /// <summary>
  /// Mirrors == with the null cases inverted and compares the corners with Point2D's != operator.
  /// </summary>
  public static bool operator!=(BoundingBox2D a, BoundingBox2D b) {
    if (object.ReferenceEquals(a, null)) return !object.ReferenceEquals(b, null);
    if (object.ReferenceEquals(b, null)) return true;
    return (a.Min != b.Min) || (a.Max != b.Max);
  }
}

}
