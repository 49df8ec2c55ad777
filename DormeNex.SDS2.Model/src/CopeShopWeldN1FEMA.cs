/*
 * Wraps a native cope operation with eight settings exposed to managed code. These are the same
 * seven lengths, depth, radius and angle as the field-weld variant plus ClipWeb. It shares that
 * variant's lifetime scheme: a derived native pointer and ownership flag kept next to
 * FlangeCutOperation's own, with Dispose deleting the derived object first and then calling the
 * base. Every property delegates to a private accessor, which calls one ModelPINVOKE function and
 * then throws any pending native exception. Values are never held on the managed side.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
	public sealed class CopeShopWeldN1FEMA : FlangeCutOperation {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HandleRef swigCPtr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The upcast pointer goes to FlangeCutOperation with ownership forced to true, independent
		/// of cMemoryOwn, which governs only this class's delete.
		/// </summary>
		internal CopeShopWeldN1FEMA(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CopeShopWeldN1FEMA_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Builds a new native object that this wrapper owns.
		/// </summary>
		public CopeShopWeldN1FEMA() : this(ModelPINVOKE.new_CopeShopWeldN1FEMA(), true)
		{
			// Errors raised while constructing the native object are rethrown here.
			if (ModelPINVOKE.SWIGPendingException.Pending) 
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}  

		internal static HandleRef getCPtr(CopeShopWeldN1FEMA obj)
		{
			// Passing null gives a zero handle rather than an exception.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// Holding the lock keeps a concurrent Dispose from deleting the same native object
			// twice.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						// Clearing the flag first means a repeated Dispose sees false and skips
						// the delete.
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_CopeShopWeldN1FEMA(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Reached on every Dispose call, so base cleanup also runs when this part is
				// already released.
				base.Dispose(disposing);
			}
		}

		LockableDouble GetCopeLength()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetCopeLength(swigCPtr);
			// When native code returns a zero pointer the getter yields null. Otherwise it yields
			// a new LockableDouble built with ownership set to true.
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			// The pending check comes after wrapping, so a native error discards the new wrapper
			// and throws.
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetCopeLength(LockableDouble length)
		{
			// Sends the value's native handle from LockableDouble.getCPtr.
			ModelPINVOKE.CopeShopWeldN1FEMA_SetCopeLength(swigCPtr, LockableDouble.getCPtr(length));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantLength()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetReEntrantLength(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantLength(LockableDouble length)
		{
			ModelPINVOKE.CopeShopWeldN1FEMA_SetReEntrantLength(swigCPtr, LockableDouble.getCPtr(length));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantDepth()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetReEntrantDepth(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantDepth(LockableDouble depth)
		{
			ModelPINVOKE.CopeShopWeldN1FEMA_SetReEntrantDepth(swigCPtr, LockableDouble.getCPtr(depth));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetClipWeb()
		{
			// ClipWeb follows the same zero-to-null and ownership pattern as the other getters in
			// this class.
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetClipWeb(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetClipWeb(LockableDouble clip)
		{
			// Like the other setters, rethrows any native error raised while storing the value.
			ModelPINVOKE.CopeShopWeldN1FEMA_SetClipWeb(swigCPtr, LockableDouble.getCPtr(clip));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetFlangeFlushLength()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetFlangeFlushLength(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetFlangeFlushLength(LockableDouble length)
		{
			ModelPINVOKE.CopeShopWeldN1FEMA_SetFlangeFlushLength(swigCPtr, LockableDouble.getCPtr(length));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantRadius()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetReEntrantRadius(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantRadius(LockableDouble radius)
		{
			ModelPINVOKE.CopeShopWeldN1FEMA_SetReEntrantRadius(swigCPtr, LockableDouble.getCPtr(radius));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetGrooveAngle()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetGrooveAngle(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetGrooveAngle(LockableDouble angle)
		{
			ModelPINVOKE.CopeShopWeldN1FEMA_SetGrooveAngle(swigCPtr, LockableDouble.getCPtr(angle));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantHoleDistance()
		{
			IntPtr cPtr = ModelPINVOKE.CopeShopWeldN1FEMA_GetReEntrantHoleDistance(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantHoleDistance(LockableDouble distance)
		{
			ModelPINVOKE.CopeShopWeldN1FEMA_SetReEntrantHoleDistance(swigCPtr, LockableDouble.getCPtr(distance));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		public LockableDouble CopeLength
		{
			// No caching: each access calls native code and returns a different wrapper object.
			get { return GetCopeLength(); }
			set { SetCopeLength(value); }
		}

		public LockableDouble ReEntrantLength
		{
			get { return GetReEntrantLength(); }
			set { SetReEntrantLength(value); }
		}

		public LockableDouble ReEntrantDepth
		{
			get { return GetReEntrantDepth(); }
			set { SetReEntrantDepth(value); }
		}

		public LockableDouble ClipWeb
		{
			// Reads a new wrapper on every access, and writes go straight to native code.
			get { return GetClipWeb(); }
			set { SetClipWeb(value); }
		}

		public LockableDouble FlangeFlushLength
		{
			get { return GetFlangeFlushLength(); }
			set { SetFlangeFlushLength(value); }
		}

		public LockableDouble ReEntrantRadius
		{
			get { return GetReEntrantRadius(); }
			set { SetReEntrantRadius(value); }
		}

		public LockableDouble GrooveAngle
		{
			get { return GetGrooveAngle(); }
			set { SetGrooveAngle(value); }
		}

		public LockableDouble ReEntrantHoleDistance
		{
			get { return GetReEntrantHoleDistance(); }
			set { SetReEntrantHoleDistance(value); }
		}
	}
}
