/*
 * Wraps a native color built from RGBA components, a string or a PenColor, and forwards
 * conversion, formatting and hashing to PrimitivesPINVOKE. Ownership follows the pointer-plus-flag
 * pattern of the other primitives: an owning wrapper deletes its native color when finalized.
 * Equality runs through the == operator. It settles null cases in managed code and passes two live
 * colors to Primitives.Color_Equals.
 */
namespace DormeNex.SDS2.Primitives
{
	public sealed class Color {
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected bool swigCMemOwn;

		internal Color(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Alpha defaults to 0xFF when omitted. The components go to native code unchanged, with no
		/// range check here.
		/// </summary>
		public Color(int red, int green, int blue, int alpha = 0xFF) : this(PrimitivesPINVOKE.new_Color__SWIG_0(red, green, blue, alpha), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		public Color(string poundcolor) : this(PrimitivesPINVOKE.new_Color__SWIG_1(poundcolor), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The pen enum crosses the boundary as its int value.
		/// </summary>
		public Color(PenColor pen) : this(PrimitivesPINVOKE.new_Color__SWIG_2((int)pen), true) {
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Null becomes a zero handle rather than a null dereference.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Color obj) {
			return (object.ReferenceEquals(obj, null)) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands ownership to a new owner: clears the flag, zeroes this wrapper's handle and
		/// returns the old one. Throws when this wrapper does not own its color.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Color obj) {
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

		~Color() {
			Dispose(false);
		}

		/// <summary>
		/// The lock and the zero-handle check mean that calls from the finalizer and swigRelease
		/// delete the native color at most once.
		/// </summary>
		private void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						PrimitivesPINVOKE.delete_Color(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		public PenColor GetNearestPen() {
			// The int returned by native code is cast to PenColor with no range check.
			PenColor ret = (PenColor)PrimitivesPINVOKE.Color_GetNearestPen(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override string ToString() {
			// Both the text and the hash below come from native code, so ToString and GetHashCode
			// cost a native call each.
			string ret = PrimitivesPINVOKE.Color_ToString(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override int GetHashCode() {
			int ret = PrimitivesPINVOKE.Color_GetHashCode(swigCPtr);
			if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static bool operator==(Color a, Color b) {
			bool nullA = object.ReferenceEquals(a, null);
			bool nullB = object.ReferenceEquals(b, null);
			// Two nulls are equal and exactly one null is unequal, so Color_Equals only ever
			// receives two live colors.
			if(nullA && nullB) { return true; }
			else if(nullA != nullB) { return false; }
			else { return Primitives.Color_Equals(a, b); }
		}

		public static bool operator!=(Color a, Color b) {
			// Defined as the negation of ==, so the two operators never disagree.
			return !(a == b);
		}

		public override bool Equals(object other) {
			Color o = other as Color;
			// This o == null uses the overloaded operator. For a null o it returns true without
			// calling native code.
			if (o == null) { return false; }
			return this == o;
		}

	}
}
