/*
 * Keeps a native vector pointer and a flag that says whether this wrapper frees it; the internal
 * constructor sets both, getCPtr passes the pointer to native calls, and the finalizer releases
 * the native vector through Dispose.
 */
namespace DormeNex.SDS2.Primitives
{
	/// <summary>
	/// Wraps a native 2D vector, as returned by Point2D subtraction and
	/// BoundingBox2D.ShortestVectorToPoint.
	/// </summary>
	public sealed class Vector2D {
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwn;

		internal Vector2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Vector2D obj) {
			// A null wrapper becomes a zero pointer here rather than raising a
			// NullReferenceException.
			return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		~Vector2D() {
			Dispose(false);
		}

		private void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						PrimitivesPINVOKE.delete_Vector2D(swigCPtr);
					}
					// Zeroing the handle makes any later Dispose skip both branches, so the native
					// vector is deleted at most once.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}
	}
}
