/*
 * Wraps a native surface built from a PolygonList, from a copy or empty. Transformation, geometry
 * updates, triangulation, validation and comparison are forwarded to PrimitivesPINVOKE. It pairs a
 * native pointer with an ownership flag, here named swigCMemOwnBase, and deletes the native
 * surface from the finalizer when it owns it. There is no swigRelease, so ownership cannot be
 * handed out through this class. Transform, UpdateGeometry and Triangulate return nothing, so
 * their effect lands on the native object this wrapper points to. The bound and polygon accessors
 * return new owning wrappers.
 */
namespace DormeNex.SDS2.Primitives
{
	public sealed class Surface {
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnBase;

		internal Surface(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null surface crosses as a zero handle, and any native error is thrown after the
		/// pointer has been stored.
		/// </summary>
		public Surface(Surface surface) : this(PrimitivesPINVOKE.new_Surface__SWIG_0(Surface.getCPtr(surface)), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// updateGeometry is passed through as given. The one-argument overload below calls a
		/// separate native constructor instead of supplying a default here.
		/// </summary>
		public Surface(PolygonList polygons, bool updateGeometry) : this(PrimitivesPINVOKE.new_Surface__SWIG_1(PolygonList.getCPtr(polygons), updateGeometry), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public Surface(PolygonList polygons) : this(PrimitivesPINVOKE.new_Surface__SWIG_2(PolygonList.getCPtr(polygons)), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public Surface() : this(PrimitivesPINVOKE.new_Surface__SWIG_3(), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Surface obj) {
			return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		~Surface() {
			Dispose(false);
		}

		/// <summary>
		/// In this class only the finalizer calls this method. The lock and the zero-handle check
		/// keep the delete to a single call.
		/// </summary>
		private void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						PrimitivesPINVOKE.delete_Surface(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		public void Transform(Matrix matrix) {
			PrimitivesPINVOKE.Surface_Transform(swigCPtr, Matrix.getCPtr(matrix));
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public void UpdateGeometry() {
			PrimitivesPINVOKE.Surface_UpdateGeometry(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Triangulate() {
			PrimitivesPINVOKE.Surface_Triangulate(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Backs IsValidGeometry. Each read asks native code again rather than caching the answer.
		/// </summary>
		private bool GetGeometry() {
			bool ret = PrimitivesPINVOKE.Surface_GetGeometry(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private Point3D GetBoundTRB() {
			Point3D ret = new Point3D(PrimitivesPINVOKE.Surface_GetBoundTRB(swigCPtr), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private Point3D GetBoundBLF() {
			Point3D ret = new Point3D(PrimitivesPINVOKE.Surface_GetBoundBLF(swigCPtr), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a new PolygonList wrapper that owns the native result, so each call allocates.
		/// </summary>
		public PolygonList GetPolygons() {
			PolygonList ret = new PolygonList(PrimitivesPINVOKE.Surface_GetPolygons(swigCPtr), true);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The three Validate overloads call separate native entry points instead of forwarding to
		/// one another with defaults.
		/// </summary>
		public string Validate(string prefix, bool verbose) {
			string ret = PrimitivesPINVOKE.Surface_Validate__SWIG_0(swigCPtr, prefix, verbose);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string Validate(string prefix) {
			string ret = PrimitivesPINVOKE.Surface_Validate__SWIG_1(swigCPtr, prefix);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string Validate() {
			string ret = PrimitivesPINVOKE.Surface_Validate__SWIG_2(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The default accy is a float literal widened to double. The value used is therefore the
		/// float's exact double form, not the decimal as written.
		/// </summary>
		public bool Equals(Surface surface, double accy = 1.19209290E-7F) {
			bool ret = PrimitivesPINVOKE.Surface_Equals__SWIG_0(swigCPtr, Surface.getCPtr(surface), accy);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Uses Primitives.Surface_Equals rather than the accy overload above. A null or
		/// non-Surface argument is unequal.
		/// </summary>
		public override bool Equals(object other) {
			var o = other as Surface;
			if(o == null) { return false; }
			else { return Primitives.Surface_Equals(this, o); }
		}

		/// <summary>
		/// The hash comes from object identity, not from the surface's contents.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Every read makes a native call, and BoundTRB and BoundBLF allocate a new Point3D each
		/// time.
		/// </summary>
		public bool IsValidGeometry { get { return GetGeometry(); } }
		public Point3D BoundTRB { get { return GetBoundTRB(); } }
		public Point3D BoundBLF { get { return GetBoundBLF(); } }
	}

}
