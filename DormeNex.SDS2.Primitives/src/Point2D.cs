/*
 * Wraps a native 2D point of doubles whose coordinates can be read but not set from managed code,
 * so every X or Y read is a native call. Subtraction, interpolation and the tolerance comparisons
 * pass both points' handles to native functions and wrap any returned object in a new owning
 * wrapper. Equality, hashing and ToString are worked out in managed code from X and Y. The same
 * ownership flag as the other wrappers decides whether the finalizer deletes the native point.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

public sealed class Point2D {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn says whether this wrapper will delete it.
  /// </summary>
  internal Point2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Point2D() : this(PrimitivesPINVOKE.new_Point2D__SWIG_0(), true) {
  }

  public Point2D(Point2D pt) : this(PrimitivesPINVOKE.new_Point2D__SWIG_1(Point2D.getCPtr(pt)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2D(Vector2D vector) : this(PrimitivesPINVOKE.new_Point2D__SWIG_2(Vector2D.getCPtr(vector)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2D(double x, double y) : this(PrimitivesPINVOKE.new_Point2D__SWIG_3(x, y), true) {
  }

  internal static HandleRef getCPtr(Point2D obj) {
    // ReferenceEquals bypasses the overloaded ==, and a null point becomes a zero handle.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native point to native code. It throws if this wrapper did not own it, and it zeroes
  /// this wrapper's handle without deleting the point.
  /// </summary>
  internal static HandleRef swigRelease(Point2D obj) {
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

  ~Point2D() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes at most once, because the lock plus the zeroed handle turn repeat calls, the
  /// finalizer's included, into no-ops.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_Point2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    private double GetX() {
    double ret = PrimitivesPINVOKE.Point2D_GetX(swigCPtr);
    return ret;
  }

    private double GetY() {
    double ret = PrimitivesPINVOKE.Point2D_GetY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new Vector2D that owns and later deletes it.
  /// </summary>
  public static Vector2D operator - (Point2D arg0, Point2D arg1) {
    Vector2D ret = new Vector2D(PrimitivesPINVOKE.Point2D_operator_sub(Point2D.getCPtr(arg0), Point2D.getCPtr(arg1)), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EpsilonEquals(Point2D other, double distanceSquared) {
    bool ret = PrimitivesPINVOKE.Point2D_EpsilonEquals(swigCPtr, Point2D.getCPtr(other), distanceSquared);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BinEquals(Point2D other, double binSize) {
    bool ret = PrimitivesPINVOKE.Point2D_BinEquals(swigCPtr, Point2D.getCPtr(other), binSize);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new point that owns its native object, with other and t passed through as given.
  /// </summary>
  public Point2D Interpolate(Point2D other, double t) {
    Point2D ret = new Point2D(PrimitivesPINVOKE.Point2D_Interpolate(swigCPtr, Point2D.getCPtr(other), t), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double X {
    get {
      return GetX();
    }
  }

  public double Y {
    get {
      return GetY();
    }
  }

   /// <summary>
   /// Uses the current culture for the numbers. For example, X=1.5 and Y=2 print as Point2D(1.5, 2)
   /// where the decimal separator is a period.
   /// </summary>
   public override string ToString()
   {
      return string.Format("Point2D({0}, {1})", X, Y);
   }

   /// <summary>
   /// Mixes the two hashes by multiplying by 33 via shift-and-add, then XOR. With both hashes 0,
   /// 5383*33 gives 177639, and 177639*33 gives 5862087. Overflow wraps in the default unchecked
   /// context.
   /// </summary>
   public override int GetHashCode()
   {
      int hashCode = 5383;
      hashCode = ((hashCode << 5) + hashCode) ^ this.X.GetHashCode();
      hashCode = ((hashCode << 5) + hashCode) ^ this.Y.GetHashCode();
      return hashCode;
   }

   public override bool Equals(object obj)
   {
      Point2D other = obj as Point2D;
      if (ReferenceEquals(other, null))
      {
         return false;
      }

      return this.X.Equals(other.X) && this.Y.Equals(other.Y);
   }

   /// <summary>
   /// Two nulls are equal and a null never equals a point. Otherwise X and Y are compared with
   /// double ==, each read by a native call.
   /// </summary>
   public static bool operator ==(Point2D p, Point2D q)
   {
      if (ReferenceEquals(p, null))
      {
         return ReferenceEquals(q, null);
      }
      if (ReferenceEquals(q, null))
      {
         return false;
      }

      return p.X == q.X && p.Y == q.Y;
   }

   public static bool operator !=(Point2D p, Point2D q)
   {
      if (ReferenceEquals(p, null))
      {
         return !ReferenceEquals(q, null);
      }
      if (ReferenceEquals(q, null))
      {
         return true;
      }

      return p.X != q.X || p.Y != q.Y;
   }

}

}
