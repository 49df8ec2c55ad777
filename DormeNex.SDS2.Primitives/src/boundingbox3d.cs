/*
 * Wraps a native bounding box behind a handle and forwards every extent, size and spatial query
 * through PrimitivesPINVOKE. Each instance pairs a native pointer with a flag that says whether it
 * must delete that pointer. The finalizer, Dispose and swigRelease all work through that pair.
 * Queries that return a point, vector or box wrap the returned pointer in a new owning object, so
 * each read of Min or Max allocates a fresh Point3D. Equality and hashing are built in managed
 * code from Min and Max, not from the native pointer.
 */
namespace DormeNex.SDS2.Primitives
{
	public sealed class BoundingBox3D {
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected bool swigCMemOwn;

		/// <summary>
		/// Wraps an existing pointer. Passing false for cMemoryOwn leaves deletion to whoever owns
		/// the native object.
		/// </summary>
		internal BoundingBox3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// The chained constructor stores and owns the new pointer first. Only after that is a
		/// pending native error thrown.
		/// </summary>
		public BoundingBox3D(BoundingBox3D other) : this(PrimitivesPINVOKE.new_BoundingBox3D__SWIG_0(BoundingBox3D.getCPtr(other)), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public BoundingBox3D(Point3D p, Point3D q) : this(PrimitivesPINVOKE.new_BoundingBox3D__SWIG_1(Point3D.getCPtr(p), Point3D.getCPtr(q)), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns a zero handle for null, so a missing box can still be passed across the native
		/// boundary without a null dereference here.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BoundingBox3D obj) {
			return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Moves ownership out of this wrapper. The flag is cleared first, so the following Dispose
		/// only zeroes the handle instead of deleting the native box, and the caller receives the
		/// original handle. A non-owning wrapper throws, and null yields a zero handle.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(BoundingBox3D obj) {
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

		~BoundingBox3D() {
			Dispose(false);
		}

		/// <summary>
		/// Called from the finalizer and from swigRelease. The lock serializes those paths, and the
		/// zero-handle check makes any later call do nothing. The disposing argument is not read.
		/// </summary>
		private void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						PrimitivesPINVOKE.delete_BoundingBox3D(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		private Point3D GetMax() {
			Point3D ret = new Point3D(PrimitivesPINVOKE.BoundingBox3D_GetMax(swigCPtr), true);
			return ret;
		}

		private Point3D GetMin() {
			Point3D ret = new Point3D(PrimitivesPINVOKE.BoundingBox3D_GetMin(swigCPtr), true);
			return ret;
		}

		private double GetMaxY() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetMaxY(swigCPtr);
			return ret;
		}

		private double GetMaxX() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetMaxX(swigCPtr);
			return ret;
		}

		private double GetMaxZ() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetMaxZ(swigCPtr);
			return ret;
		}

		private double GetMinY() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetMinY(swigCPtr);
			return ret;
		}

		private double GetMinX() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetMinX(swigCPtr);
			return ret;
		}

		private double GetMinZ() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetMinZ(swigCPtr);
			return ret;
		}

		private double GetWidth() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetWidth(swigCPtr);
			return ret;
		}

		private double GetHeight() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetHeight(swigCPtr);
			return ret;
		}

		private double GetDepth() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetDepth(swigCPtr);
			return ret;
		}

		private double GetVolume() {
			double ret = PrimitivesPINVOKE.BoundingBox3D_GetVolume(swigCPtr);
			return ret;
		}

		/// <summary>
		/// Wraps the returned pointer in a new BoundingBox3D that owns it and deletes it when
		/// finalized.
		/// </summary>
		public BoundingBox3D Expanded(double amount) {
			BoundingBox3D ret = new BoundingBox3D(PrimitivesPINVOKE.BoundingBox3D_Expanded(swigCPtr, amount), true);
			return ret;
		}

		public BoundingBox3D Unioned(Point3D point) {
			BoundingBox3D ret = new BoundingBox3D(PrimitivesPINVOKE.BoundingBox3D_Unioned(swigCPtr, Point3D.getCPtr(point)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool DoesOverlap(BoundingBox3D other) {
			bool ret = PrimitivesPINVOKE.BoundingBox3D_DoesOverlap(swigCPtr, BoundingBox3D.getCPtr(other));
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool DoesEnclose(Point3D point) {
			bool ret = PrimitivesPINVOKE.BoundingBox3D_DoesEnclose(swigCPtr, Point3D.getCPtr(point));
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public Vector3D ShortestVectorToPoint(Point3D point) {
			Vector3D ret = new Vector3D(PrimitivesPINVOKE.BoundingBox3D_ShortestVectorToPoint(swigCPtr, Point3D.getCPtr(point)), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Every property makes a native call on each read. Min and Max also allocate a new owning
		/// Point3D each time, so cache them when reading repeatedly.
		/// </summary>
		public Point3D Min { get { return GetMin(); } }
		public Point3D Max { get { return GetMax(); } }
		public double MinY { get { return GetMinY(); } }
		public double MinX { get { return GetMinX(); } }
		public double MinZ { get { return GetMinZ(); } }
		public double MaxX { get { return GetMaxX(); } }
		public double MaxY { get { return GetMaxY(); } }
		public double MaxZ { get { return GetMaxZ(); } }
		public double Width { get { return GetWidth(); } }
		public double Height { get { return GetHeight(); } }
		public double Depth { get { return GetDepth(); } }
		public double Volume { get { return GetVolume(); } }

		public override string ToString()
		{
			// Reads Min and Max afresh and formats each with Point3D's own ToString.
			return string.Format("BoundingBox3D({0}, {1})", Min, Max);
		}

		public override int GetHashCode()
		{
			// Each step multiplies by 33 (shift left by 5, plus itself) and then XORs in a
			// corner's hash. The first step turns 5387 into 177771 before mixing in Min.
			// Arithmetic wraps on overflow unless the build enables overflow checking.
			int hash = 5387; // prime
			hash = ((hash << 5) + hash) ^ Min.GetHashCode();
			hash = ((hash << 5) + hash) ^ Max.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj)
		{
			var rhs = obj as BoundingBox3D;
			// A null or non-box argument is unequal. The corners are compared with Point3D.Equals,
			// not with the == operator used below.
			if(object.ReferenceEquals(rhs, null)) { return false; }
			return  Min.Equals(rhs.Min) && Max.Equals(rhs.Max);
		}

		public static bool operator==(BoundingBox3D a, BoundingBox3D b)
		{
			// Null equals only null. Otherwise both corners are compared with Point3D's ==
			// operator.
			if(object.ReferenceEquals(a, null)) { return object.ReferenceEquals(b, null); }
			else if(object.ReferenceEquals(b, null)) { return false; }
			else { return a.Max == b.Max && a.Min == b.Min; }
		}

		public static bool operator!=(BoundingBox3D a, BoundingBox3D b)
		{
			// Treats null the same way == does. Two non-null boxes differ when either corner
			// differs.
			if(object.ReferenceEquals(a, null)) { return !object.ReferenceEquals(b, null); }
			else if(object.ReferenceEquals(b, null)) { return true; }
			else { return a.Min != b.Min || a.Max != b.Max; }
		}
	}
}
