/*
 * Wraps a native three-component vector and forwards its components, length, products,
 * projections, interpolation and tolerance tests to PrimitivesPINVOKE. The operators also cover
 * mixed arithmetic with Point3D: adding a vector to a point, or subtracting one from it, yields a
 * new Point3D. Vector arithmetic, negation and scaling yield new Vector3D wrappers, each owning
 * its native result. Ownership uses the pointer-plus-flag pattern of the other primitives, with
 * swigRelease for handing the native vector on. Equality and hashing are computed in managed code
 * from X, Y and Z, and each of those is read through a native call.
 */
namespace DormeNex.SDS2.Primitives
{
	public sealed class Vector3D {
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected bool swigCMemOwn;

		internal Vector3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public Vector3D() : this(PrimitivesPINVOKE.new_Vector3D__SWIG_0(), true) {
		}

		/// <summary>
		/// Builds a new owned native vector from vector. A null vector crosses as a zero handle.
		/// </summary>
		public Vector3D(Vector3D vector) : this(PrimitivesPINVOKE.new_Vector3D__SWIG_1(Vector3D.getCPtr(vector)), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds a new owned native vector from point. A null point crosses as a zero handle.
		/// </summary>
		public Vector3D(Point3D point) : this(PrimitivesPINVOKE.new_Vector3D__SWIG_2(Point3D.getCPtr(point)), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public Vector3D(double x, double y, double z) : this(PrimitivesPINVOKE.new_Vector3D__SWIG_3(x, y, z), true) {
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Vector3D obj) {
			return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands ownership to a new owner: clears the flag so Dispose only zeroes the handle, then
		/// returns the original handle. Throws when this wrapper does not own its vector.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Vector3D obj) {
			if (obj != null) {
				if (!obj.swigCMemOwn)
					throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
				global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				obj.Dispose(false);
				return ptr;
			} else {
				return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}

		~Vector3D() {
			Dispose(false);
		}

		/// <summary>
		/// Called from the finalizer and from swigRelease. The lock serializes them, and once the
		/// handle is zero, later calls do nothing.
		/// </summary>
		private void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						PrimitivesPINVOKE.delete_Vector3D(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		private double GetX() {
			double ret = PrimitivesPINVOKE.Vector3D_GetX(swigCPtr);
			return ret;
		}

		private double GetY() {
			double ret = PrimitivesPINVOKE.Vector3D_GetY(swigCPtr);
			return ret;
		}

		private double GetZ() {
			double ret = PrimitivesPINVOKE.Vector3D_GetZ(swigCPtr);
			return ret;
		}

		/// <summary>
		/// The other operand is named pt here and in Cross and Angle. A null pt crosses as a zero
		/// handle, and a pending native error is thrown after the call.
		/// </summary>
		public double Dot(Vector3D pt) {
			double ret = PrimitivesPINVOKE.Vector3D_Dot(swigCPtr, Vector3D.getCPtr(pt));
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Vector3D Cross(Vector3D pt) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_Cross(swigCPtr, Vector3D.getCPtr(pt)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a new owning wrapper for the native result.
		/// </summary>
		public Vector3D Normalize() {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_Normalize(swigCPtr), true);
			return ret;
		}

		private double GetLength() {
			double ret = PrimitivesPINVOKE.Vector3D_GetLength(swigCPtr);
			return ret;
		}

		public double Angle(Vector3D pt) {
			double ret = PrimitivesPINVOKE.Vector3D_Angle(swigCPtr, Vector3D.getCPtr(pt));
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Vector3D operator+(Vector3D arg0, Vector3D arg1) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_operator_add__SWIG_0(Vector3D.getCPtr(arg0), Vector3D.getCPtr(arg1)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// These point operators live in this class because C# requires one operand of a
		/// user-defined operator to be the declaring type. p + v and v + p are both defined, but
		/// only p - v exists.
		/// </summary>
		public static Point3D operator+(Point3D arg0, Vector3D arg1) {
			Point3D ret = new Point3D(PrimitivesPINVOKE.Vector3D_operator_add__SWIG_1(Point3D.getCPtr(arg0), Vector3D.getCPtr(arg1)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Point3D operator-(Point3D arg0, Vector3D arg1) {
			Point3D ret = new Point3D(PrimitivesPINVOKE.Vector3D_operator_sub__SWIG_0(Point3D.getCPtr(arg0), Vector3D.getCPtr(arg1)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Point3D operator+(Vector3D arg0, Point3D arg1) {
			Point3D ret = new Point3D(PrimitivesPINVOKE.Vector3D_operator_add__SWIG_2(Vector3D.getCPtr(arg0), Point3D.getCPtr(arg1)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Vector3D operator-(Vector3D arg0, Vector3D arg1) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_operator_sub__SWIG_1(Vector3D.getCPtr(arg0), Vector3D.getCPtr(arg1)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unary minus. Returns a new owning wrapper rather than changing p.
		/// </summary>
		public static Vector3D operator-(Vector3D p) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_operator_sub__SWIG_2(Vector3D.getCPtr(p)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Scaling is defined for both operand orders, so v * 2 and 2 * v both compile and call
		/// separate native functions.
		/// </summary>
		public static Vector3D operator*(Vector3D arg0, double arg1) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_operator_mul__SWIG_0(Vector3D.getCPtr(arg0), arg1), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static Vector3D operator*(double lhs, Vector3D rhs) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_operator_mul__SWIG_1(lhs, Vector3D.getCPtr(rhs)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The divisor goes to native code unchanged, with no check here.
		/// </summary>
		public static Vector3D operator/(Vector3D arg0, double arg1) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_operator_div(Vector3D.getCPtr(arg0), arg1), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// differenceSquared is passed to native code as given; nothing is squared in this wrapper.
		/// </summary>
		public bool EpsilonEquals(Vector3D other, double differenceSquared) {
			bool ret = PrimitivesPINVOKE.Vector3D_EpsilonEquals(swigCPtr, Vector3D.getCPtr(other), differenceSquared);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// binSize is passed through unchanged.
		/// </summary>
		public bool BinEquals(Vector3D other, double binSize) {
			bool ret = PrimitivesPINVOKE.Vector3D_BinEquals(swigCPtr, Vector3D.getCPtr(other), binSize);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double ScalarProjection(Vector3D other) {
			double ret = PrimitivesPINVOKE.Vector3D_ScalarProjection(swigCPtr, Vector3D.getCPtr(other));
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Vector3D VectorProjection(Vector3D other) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_VectorProjection(swigCPtr, Vector3D.getCPtr(other)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// t is passed through unchanged and is not clamped here.
		/// </summary>
		public Vector3D Interpolate(Vector3D other, double t) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_Interpolate(swigCPtr, Vector3D.getCPtr(other), t), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Vector3D Bisector(Vector3D other) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.Vector3D_Bisector(swigCPtr, Vector3D.getCPtr(other)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// tan_tol goes straight to native code. The parallel test below takes its tolerance in the
		/// same form.
		/// </summary>
		public bool IsNearlyPerpendicular(Vector3D other, double tan_tol) {
			bool ret = PrimitivesPINVOKE.Vector3D_IsNearlyPerpendicular(swigCPtr, Vector3D.getCPtr(other), tan_tol);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsNearlyParallel(Vector3D other, double tan_tol) {
			bool ret = PrimitivesPINVOKE.Vector3D_IsNearlyParallel(swigCPtr, Vector3D.getCPtr(other), tan_tol);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each component read is a native call. Equals, ==, !=, ToString and GetHashCode read X, Y
		/// and Z again on every use.
		/// </summary>
		public double X { get { return GetX(); } }
		public double Y { get { return GetY(); } }
		public double Z { get { return GetZ(); } }
		public double Length { get { return GetLength(); } }

		public override string ToString()
		{
			return string.Format("Vector3D({0}, {1}, {2})", X, Y, Z);
		}

		public override int GetHashCode()
		{
			// The first multiply-by-33 step turns 5382 into 177606. The hashes of X, Y and Z are
			// then XORed in that order, with a multiply between each, so swapping components
			// changes the result.
			int hash = 5382;
			hash = ((hash << 5) + hash) ^ X.GetHashCode();
			hash = ((hash << 5) + hash) ^ Y.GetHashCode();
			hash = ((hash << 5) + hash) ^ Z.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj)
		{
			var rhs = obj as Vector3D;
			if(object.ReferenceEquals(rhs, null)) { return false; }
			// double.Equals treats NaN as equal to NaN. A vector with a NaN component therefore
			// Equals itself but is not == to itself.
			return X.Equals(rhs.X) && Y.Equals(rhs.Y) && Z.Equals(rhs.Z);
		}

		public static bool operator==(Vector3D p, Vector3D q)
		{
			// Null equals only null. Otherwise components are compared exactly with no tolerance,
			// so use EpsilonEquals or BinEquals for near matches.
			if(object.ReferenceEquals(p, null)) { return object.ReferenceEquals(q, null); }
			else if(object.ReferenceEquals(q, null)) { return false; }
			else { return p.X == q.X && p.Y == q.Y && p.Z == q.Z; }
		}

		public static bool operator!=(Vector3D p, Vector3D q)
		{
			// Treats null the same way == does. Two non-null vectors differ when any component
			// differs.
			if(object.ReferenceEquals(p, null)) { return !object.ReferenceEquals(q, null); }
			else if(object.ReferenceEquals(q, null)) { return true; }
			else { return p.X != q.X || p.Y != q.Y || p.Z != q.Z; }
		}
	}


}
