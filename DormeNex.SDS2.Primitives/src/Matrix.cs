/*
 * Wraps a native matrix object behind a HandleRef so C# code can build transforms, compose them
 * and apply them to points and vectors. Every public operation forwards to a PrimitivesPINVOKE
 * entry point and wraps any returned pointer in a new owning Matrix, Point3D or Vector3D. It then
 * throws if PrimitivesPINVOKE.SWIGPendingException reports an exception pending. The handle and
 * the swigCMemOwn flag are the shared state: Dispose deletes the native object only while the
 * wrapper owns it, and swigRelease hands ownership away. Equality, hashing and text all read the
 * origin and axes back through native getters.
 */
namespace DormeNex.SDS2.Primitives {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Describes an orientation in space, often used for rotation and translation: a position (origin)
  /// and an orientation built from three vectors, a finite x-, y- and z-axis.
  /// </summary>
 public sealed class Matrix {
		  /// <summary>
		  /// Native pointer held in a HandleRef. Dispose sets it to a zero handle, so a zero Handle
		  /// marks a wrapper with nothing behind it.
		  /// </summary>
		  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		  /// <summary>
		  /// True while this wrapper must delete the native object. It is cleared before deletion
		  /// or on release, so this wrapper never deletes the same object twice.
		  /// </summary>
		  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		  protected bool swigCMemOwn;

		  /// <summary>
		  /// Used for every result the native side returns. Pass true when the wrapper should take
		  /// ownership, as all the factories and operators here do.
		  /// </summary>
		  internal Matrix(global::System.IntPtr cPtr, bool cMemoryOwn) {
		    swigCMemOwn = cMemoryOwn;
		    // HandleRef ties the pointer to this wrapper so the wrapper is not collected while a
		    // native call that received the handle is still running.
		    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		  }

		  /// <summary>
		  /// Copies arg0 on the native side, and the new wrapper owns the copy. A null arg0 is
		  /// passed as a zero handle.
		  /// </summary>
		  public Matrix(Matrix arg0) : this(PrimitivesPINVOKE.new_Matrix__SWIG_0(Matrix.getCPtr(arg0)), true) {
		    // The check runs after the object is built, so an owned wrapper may already exist when
		    // the pending exception is thrown; its finalizer later frees whatever pointer it
		    // holds.
		    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		  }

		  /// <summary>
		  /// Builds a native matrix with the native side's default values and owns it.
		  /// </summary>
		  public Matrix() : this(PrimitivesPINVOKE.new_Matrix__SWIG_1(), true) {
		    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		  }

		  /// <summary>
		  /// Returns a zero handle for null instead of throwing, so null arguments reach the native
		  /// functions as null pointers.
		  /// </summary>
		  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Matrix obj) {
		    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		  }

		  /// <summary>
		  /// Gives up ownership of the native object and returns its handle, leaving the caller
		  /// responsible for it.
		  /// </summary>
		  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Matrix obj) {
		    if (obj != null) {
		      // Only an owning wrapper can release; a borrowed one throws ApplicationException.
		      if (!obj.swigCMemOwn)
			throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
		      // The handle is copied before Dispose clears it. swigCMemOwn is set false first so
		      // Dispose only blanks the handle and does not delete the object being handed out.
		      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
		      obj.swigCMemOwn = false;
		      obj.Dispose(false);
		      return ptr;
		    } else {
		      // A null wrapper releases as a zero handle.
		      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		    }
		  }

		  /// <summary>
		  /// Frees an owned native object when the wrapper is collected.
		  /// </summary>
		  ~Matrix() {
		    Dispose(false);
		  }

		  private void Dispose(bool disposing) {
		    // Serializes Dispose calls on this instance so the ownership check and the delete run
		    // as one step.
		    lock(this) {
		      // A zero handle means Dispose already ran, which makes repeated calls do nothing.
		      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  // Ownership is cleared before delete_Matrix so a second pass cannot delete again.
			  swigCMemOwn = false;
			  PrimitivesPINVOKE.delete_Matrix(swigCPtr);
			}
			// The handle is zeroed whether or not it was owned, so a borrowed wrapper also stops
			// pointing at the native object.
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		      }
		    }
		  }

	/// <summary>
	/// Compute matrix inverse. Will throw an exception if the matrix is not invertable.
	/// </summary>
	public Matrix Inverse() {
		// Uses this instance's handle directly; after swigRelease or Dispose that handle is zero.
		Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_Inverse(swigCPtr), true);
     	   	if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Concatenate two transforms.
	/// 
	/// NOTE: There are two different conventions used to describe composition of operations:
	/// 
	/// In design physics literature, the common convention is that when you write A*B you
	/// mean that you apply operation a first and then operation b. Notice that in
	/// this convention the order of the operations is visually the same as the order they are applied.
	/// 
	/// In math literature, the common convention is that a matrix is applied on the left to the vector:
	/// A*x. This matrix is applied to the vector before other other transform. Notice that in
	/// this convention the order of the operations is visually the reverse order they are applied.
	/// 
	/// The Python developer will use the arguments in the physics convention.
	/// </summary>
	/// <returns>A new matrix readying for multiplication of points or vectors</returns>
	/// <param name='arg0'>
	/// Transform to apply to a vector or point first
	/// </param>
	/// <param name='arg1'>
	/// Transform to apply second
	/// </param>
    public static Matrix operator *(Matrix arg0, Matrix arg1) {
      // The result is a new owned matrix. Either operand being null is sent as a zero handle.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_operator_mul__SWIG_0(Matrix.getCPtr(arg0), Matrix.getCPtr(arg1)), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Transforms a point according to the matrix into a new point
	/// </summary>
	/// <returns>A point transformed by the matrix</returns>
	/// <param name='arg0'>The matrix to apply.</param>
	/// <param name='arg1'>The point to transform.</param>
    public static Point3D operator *(Matrix arg0, Point3D arg1) {
      // Returns a new owned Point3D rather than the argument.
      Point3D ret = new Point3D(PrimitivesPINVOKE.Matrix_operator_mul__SWIG_1(Matrix.getCPtr(arg0), Point3D.getCPtr(arg1)), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Transforms a vector according to the matrix into a new vector
	/// </summary>
	/// <returns>A vector transformed by the matrix</returns>
	/// <param name='arg0'>The matrix to apply.</param>
	/// <param name='arg1'>The vector to be transformed.</param>
    public static Vector3D operator *(Matrix arg0, Vector3D arg1) {
      // Returns a new owned Vector3D holding the result.
      Vector3D ret = new Vector3D(PrimitivesPINVOKE.Matrix_operator_mul__SWIG_2(Matrix.getCPtr(arg0), Vector3D.getCPtr(arg1)), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Creates a translation matrix.
	/// </summary>
	/// <param name='origin'>Origin.</param>
	public static Matrix Translation(Point3D origin) {
		// Only the origin is passed; the native side builds the whole matrix from it.
		Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_Translation(Point3D.getCPtr(origin)), true);
		if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
	/// Creates a rotation matrix around the given axis.
	/// </summary>
	/// <param name='axis'>Axis.</param>
	/// <param name='angle'>Angle.</param>
    public static Matrix Rotation(double angle, Vector3D axis) {
      // The angle comes first in the signature, even though the doc lists axis first. The axis is
      // passed by handle.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_Rotation(angle, Vector3D.getCPtr(axis)), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Creates a rotation matrix around the x axis.
	/// </summary>
	/// <param name='angle'>The amount to rotate around the axis specified. The effect of this method
	/// can be imagined as a person turning a screw that lies along a specificed axis</param>
    public static Matrix XRotation(double angle) {
      // Takes only the angle; the axis is fixed by the native entry point called.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_XRotation(angle), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Creates a rotation matrix around the y axis.
	/// </summary>
	/// <param name='angle'>The amount to rotate around the axis specified. The effect of this method
	/// can be imagined as a person turning a screw that lies along a specificed axis</param>
    public static Matrix YRotation(double angle) {
      // Same pattern as XRotation, with its own native entry point.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_YRotation(angle), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Creates a rotation matrix around the z axis.
	/// </summary>
	/// <param name='angle'>The amount to rotate around the axis specified. The effect of this method
	/// can be imagined as a person turning a screw that lies along a specificed axis</param>
    public static Matrix ZRotation(double angle) {
      // Same pattern as XRotation, with its own native entry point.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_ZRotation(angle), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Initializes a coordinate system in global space.
	/// </summary>
	/// <param name='origin'>Origin of the coordinate system in global space</param>
	/// <param name='xAxis'>X axis of the coordinate system in global space</param>
	/// <param name='yAxis'>Y axis of the coordinate system in global space</param>
    public static Matrix ToCoordinateSystemXY(Point3D origin, Vector3D xAxis, Vector3D yAxis) {
      // ToString prints origin, xAxis and yAxis in this call's form, since these three are the
      // only inputs this factory takes.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_ToCoordinateSystemXY(Point3D.getCPtr(origin), Vector3D.getCPtr(xAxis), Vector3D.getCPtr(yAxis)), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Creates a translation and orientation to translate points in the "from" system into the "to" system
	/// </summary>
	/// <returns>The between systems.</returns>
	/// <param name='from'>From orientation in global system</param>
	/// <param name='to'>To orientation in global systems</param>
    public static Matrix BetweenSystems(Matrix from, Matrix to) {
      // Both inputs are orientations in the global system; null ones reach the native side as zero
      // handles.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_BetweenSystems(Matrix.getCPtr(from), Matrix.getCPtr(to)), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
	/// Create a matrix that mirrors about the Z-axis.
	/// </summary>
    public static Matrix MirrorZ() {
      // Takes no input, and each call returns a fresh owned matrix.
      Matrix ret = new Matrix(PrimitivesPINVOKE.Matrix_MirrorZ(), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Gets the x axis.
	/// </summary>
	/// <returns>The x axis.</returns>
    private Vector3D GetXAxis() {
      // Each call makes a native call and a new owned Vector3D, so reading XAxis twice gives two
      // separate objects. Compare them with Equals or ==, not by reference.
      Vector3D ret = new Vector3D(PrimitivesPINVOKE.Matrix_GetXAxis(swigCPtr), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Gets the y axis.
	/// </summary>
	/// <returns>The y axis.</returns>
    private Vector3D GetYAxis() {
      Vector3D ret = new Vector3D(PrimitivesPINVOKE.Matrix_GetYAxis(swigCPtr), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Gets the z axis.
	/// </summary>
	/// <returns>The z axis.</returns>
    private Vector3D GetZAxis() {
      Vector3D ret = new Vector3D(PrimitivesPINVOKE.Matrix_GetZAxis(swigCPtr), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Gets the origin.
	/// </summary>
	/// <returns>The origin.</returns>
    private Point3D GetOrigin() {
      // Origin comes back as a Point3D, while the axes come back as Vector3D.
      Point3D ret = new Point3D(PrimitivesPINVOKE.Matrix_GetOrigin(swigCPtr), true);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Determines whether this instance is within epsilon distance^2 distance in mm of the
	/// given matrix as measured in the distanceSquared parameter
	/// </summary>
	/// <returns><c>true</c> if within the distance; otherwise <c>false</c>.</returns>
	/// <param name='other'>Other.</param>
	/// <param name='distanceSquared'>Euclidean distance squared.</param>
    public bool EpsilonEquals(Matrix other, double distanceSquared) {
      // The tolerance is a squared distance: to allow 0.5 mm, pass 0.25.
      bool ret = PrimitivesPINVOKE.Matrix_EpsilonEquals(swigCPtr, Matrix.getCPtr(other), distanceSquared);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Checks for approximate equality with binning behavior in mind.
	/// 
	/// In this method of comparison, two points are considered to be the same for any bin size geometric objects that
	/// they create. The comparison ignores the direction of the vector as being preceeded by a negative or positive sign.
	/// </summary>
	/// <returns><c>true</c> if equal within the bin size; otherwise <c>false</c>.</returns>
	/// <param name='other'>Other.</param>
	/// <param name='binSize'>Bin size most often used 
	/// in Geometry.SmallestBinSize(). 1 micron is the normal bin size.
	/// </param>
    public bool BinEquals(Matrix other, double binSize) {
      // binSize is passed through unchanged; the bin rule itself runs on the native side.
      bool ret = PrimitivesPINVOKE.Matrix_BinEquals(swigCPtr, Matrix.getCPtr(other), binSize);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Gets the origin.
	/// </summary>
	/// <value>The origin.</value>
	public Point3D Origin {
		// Wraps the private getter, so each read is a native call.
		get { return this.GetOrigin();}
	}

	/// <summary>
	/// Gets the x axis.
	/// </summary>
	/// <value>The x axis.</value>
	public Vector3D XAxis {
		// As with Origin, each read of an axis property allocates a new owned Vector3D.
		get { return this.GetXAxis();}
	}

	/// <summary>
	/// Gets the y axis.
	/// </summary>
	/// <value>The y axis.</value>
	public Vector3D YAxis {
		get { return this.GetYAxis();}
	}

	/// <summary>
	/// Gets the z axis.
	/// </summary>
	/// <value>The z axis.</value>
	public Vector3D ZAxis {
		get { return this.GetZAxis();}
	}

  /// <summary>
  /// Prints origin and the x and y axes in the form of a ToCoordinateSystemXY call and leaves ZAxis
  /// out. Each value is read through a native getter and rendered by its own ToString.
  /// </summary>
  public override string ToString() {
    return String.Format("Matrix.ToCoordinateSystemXY(origin={0}, xAxis={1}, yAxis={2})", this.Origin, this.XAxis, this.YAxis);
  }

  public override int GetHashCode() {
    // Seeds with 5386 and folds in each component as hash*33 xor component hash, since (hash << 5)
    // + hash is hash*33. The first step gives 5386*33 = 177738 before the xor, and larger values
    // wrap in the default unchecked context.
    int hash = 5386;
    hash = ((hash << 5) + hash) ^ this.XAxis.GetHashCode();
    hash = ((hash << 5) + hash) ^ this.YAxis.GetHashCode();
    hash = ((hash << 5) + hash) ^ this.ZAxis.GetHashCode();
    // Uses the same four components that Equals compares.
    hash = ((hash << 5) + hash) ^ this.Origin.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Returns false for null or any non-Matrix object, because the as cast yields null for both.
  /// </summary>
  public override bool Equals(System.Object obj) {
    // If parameter is null return false.
    Matrix other = obj as Matrix;
    if ((object)other == null) {
      return false;
    }
    // Compares with the component types' Equals, reading up to eight values through native
    // getters. The && chain stops at the first mismatch.
    return this.XAxis.Equals(other.XAxis)
      && this.YAxis.Equals(other.YAxis)
      && this.ZAxis.Equals(other.ZAxis)
      && this.Origin.Equals(other.Origin);
  }

  /// <summary>
  /// Unlike Equals, this compares components with their == operators, so the two can disagree if
  /// Point3D or Vector3D define those differently.
  /// </summary>
  public static bool operator ==(Matrix a, Matrix b)
  {
    // If both are null, or both are same instance, return true.
    if (object.ReferenceEquals(a, null))
    {
      // Two nulls compare equal; null against a matrix compares unequal.
      return object.ReferenceEquals(b, null);
    }

    // If b is null and a is not that means b cannot be the same.
    if (object.ReferenceEquals(b, null))
    {
      return false;
    }

    // Return true if the fields match:
    return a.XAxis == b.XAxis && a.YAxis == b.YAxis && a.ZAxis == b.ZAxis && a.Origin == b.Origin;
  }

  /// <summary>
  /// Mirrors operator == with each result negated, including the null cases.
  /// </summary>
  public static bool operator !=(Matrix a, Matrix b)
  {
    // If both are null, return false.
    if (object.ReferenceEquals(a, null))
    {
      // Null against null gives false; null against a matrix gives true.
      return !object.ReferenceEquals(b, null);
    }

    // If b is null and a is not that means b cannot be the same.
    if (object.ReferenceEquals(b, null))
    {
      return true;
    }

    // Return true if any field differs:
    return !(a.XAxis == b.XAxis && a.YAxis == b.YAxis && a.ZAxis == b.ZAxis && a.Origin == b.Origin);
  }


}
}
