/*
 * Exposes a native decking material as a Material subclass whose properties each call straight
 * into ModelPINVOKE, with no values cached in managed code. The wrapper holds two handles: its own
 * pointer for decking calls and an upcast pointer passed to the base class, each with its own
 * ownership flag. Dispose releases the decking handle first and then hands on to the base. Private
 * Get/Set methods carry the native call and pending-exception check, and the public properties
 * only forward to them.
 */
using System;
using DormeNex.SDS2.Model;

namespace DormeNex.SDS2.Model
{
	public sealed class Decking : Material
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base is always told it owns the upcast pointer; cMemoryOwn governs only
		/// swigCMemOwnDerived and so only the delete_Decking call in Dispose.
		/// </summary>
		internal Decking(IntPtr cPtr, bool cMemoryOwn) : 
			base(ModelPINVOKE.Decking_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Creates a new native decking and owns it; a failure on the native side surfaces here as
		/// the pending exception.
		/// </summary>
		public Decking() : this(ModelPINVOKE.new_Decking(), true)
		{
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(Decking obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The derived handle is deleted and zeroed before base.Dispose runs, all under one lock;
		/// once it is zeroed, later calls skip straight to the base.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_Decking(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Each getter and setter calls native code with swigCPtr, then rethrows a pending native
		/// exception before returning, so a returned value is only used when the native call
		/// succeeded.
		/// </summary>
		private double GetOrderLength() {
			double ret = ModelPINVOKE.Decking_GetOrderLength(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetOrderLength(double OrderLength) {
			ModelPINVOKE.Decking_SetOrderLength(swigCPtr, OrderLength);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetWidth() {
			double ret = ModelPINVOKE.Decking_GetWidth(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private int GetRibCount() {
			int ret = ModelPINVOKE.Decking_GetRibCount(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetRibCount(int RibCount) {
			ModelPINVOKE.Decking_SetRibCount(swigCPtr, RibCount);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetDepth() {
			double ret = ModelPINVOKE.Decking_GetDepth(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetDepth(double Depth) {
			ModelPINVOKE.Decking_SetDepth(swigCPtr, Depth);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetThickness() {
			double ret = ModelPINVOKE.Decking_GetThickness(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetThickness(double Thickness) {
			ModelPINVOKE.Decking_SetThickness(swigCPtr, Thickness);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetRibWidth() {
			double ret = ModelPINVOKE.Decking_GetRibWidth(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetRibWidth(double RibWidth) {
			ModelPINVOKE.Decking_SetRibWidth(swigCPtr, RibWidth);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetRibSpacing() {
			double ret = ModelPINVOKE.Decking_GetRibSpacing(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetRibSpacing(double RibSpacing) {
			ModelPINVOKE.Decking_SetRibSpacing(swigCPtr, RibSpacing);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetBaseWidth() {
			double ret = ModelPINVOKE.Decking_GetBaseWidth(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetBaseWidth(double BaseWidth) {
			ModelPINVOKE.Decking_SetBaseWidth(swigCPtr, BaseWidth);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Each call wraps the returned pointer in a new DeckingEndList that takes ownership of it,
		/// so reading Ends twice gives two distinct wrappers.
		/// </summary>
		private DeckingEndList GetEnds() {
			DeckingEndList ret = new DeckingEndList(ModelPINVOKE.Decking_GetEnds(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes reach the native object at once; any rejection of the value comes back as the
		/// pending exception thrown by SetOrderLength.
		/// </summary>
		public double OrderLength {
			get {
				return GetOrderLength();
			}
			set {
				SetOrderLength(value);
			}
		}

		/// <summary>
		/// Read-only here: no setter is exposed for the width, unlike the rib and base dimensions.
		/// </summary>
		public double Width {
			get {
				return GetWidth();
			}
		}

		public int RibCount {
			get {
				return GetRibCount();
			}
			set {
				SetRibCount(value);
			}
		}

		public double Depth {
			get {
				return GetDepth();
			}
			set {
				SetDepth(value);
			}
		}

		public double Thickness {
			get {
				return GetThickness();
			}
			set {
				SetThickness(value);
			}
		}

		public double RibWidth {
			get {
				return GetRibWidth();
			}
			set {
				SetRibWidth(value);
			}
		}

		public double RibSpacing {
			get {
				return GetRibSpacing();
			}
			set {
				SetRibSpacing(value);
			}
		}

		public double BaseWidth {
			get {
				return GetBaseWidth();
			}
			set {
				SetBaseWidth(value);
			}
		}

		public DeckingEndList Ends {
			get {
				return GetEnds();
			}
		}
	}
}
