/*
 * Wraps a native cope operation so its seven dimension and angle settings can be read and written
 * from managed code. The class keeps its own native pointer and ownership flag next to those held
 * by FlangeCutOperation, and Dispose releases the derived native object before handing off to the
 * base. Each public property forwards to a private getter or setter. That getter or setter calls
 * the matching ModelPINVOKE entry point and then rethrows any exception the native side left
 * pending. Nothing is cached, so every read goes back to native code.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
	public sealed class CopeFieldWeldN1FEMA : FlangeCutOperation 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HandleRef swigCPtr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base receives the upcast pointer and is always told it owns it, while derived
		/// ownership follows cMemoryOwn. The base constructor runs before these two fields are
		/// assigned.
		/// </summary>
		internal CopeFieldWeldN1FEMA(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CopeFieldWeldN1FEMA_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Creates a fresh native object and takes ownership of it.
		/// </summary>
		public CopeFieldWeldN1FEMA() : this(ModelPINVOKE.new_CopeFieldWeldN1FEMA(), true)
		{
			// A failure in the native constructor is thrown here, after the wrapper has already
			// been built.
			if (ModelPINVOKE.SWIGPendingException.Pending) 
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}  

		internal static HandleRef getCPtr(CopeFieldWeldN1FEMA obj)
		{
			// A null wrapper becomes a zero handle, so native code receives a null pointer instead
			// of this method throwing.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// The lock serializes disposal of this instance, so two callers cannot both reach the
			// delete.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_CopeFieldWeldN1FEMA(swigCPtr);
					}
					// The handle is zeroed whether or not it was owned, so any later call through
					// this wrapper passes a null pointer.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Base disposal runs on every call, including repeated ones where the handle is
				// already zero.
				base.Dispose(disposing);
			}
		}

		LockableDouble GetCopeLength()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetCopeLength(swigCPtr);
			// A zero pointer from native code yields null. Otherwise the returned object is
			// wrapped with true as its ownership flag.
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			// This check follows the wrapping, so if native code raised an error, the wrapper just
			// built is discarded and the exception propagates.
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetCopeLength(LockableDouble length)
		{
			// The argument reaches native code as the handle returned by LockableDouble.getCPtr.
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetCopeLength(swigCPtr, LockableDouble.getCPtr(length));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantLength()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetReEntrantLength(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantLength(LockableDouble length)
		{
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetReEntrantLength(swigCPtr, LockableDouble.getCPtr(length));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantDepth()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetReEntrantDepth(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantDepth(LockableDouble depth)
		{
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetReEntrantDepth(swigCPtr, LockableDouble.getCPtr(depth));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetFlangeFlushLength()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetFlangeFlushLength(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetFlangeFlushLength(LockableDouble length)
		{
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetFlangeFlushLength(swigCPtr, LockableDouble.getCPtr(length));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantRadius()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetReEntrantRadius(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantRadius(LockableDouble radius)
		{
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetReEntrantRadius(swigCPtr, LockableDouble.getCPtr(radius));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetGrooveAngle()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetGrooveAngle(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetGrooveAngle(LockableDouble angle)
		{
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetGrooveAngle(swigCPtr, LockableDouble.getCPtr(angle));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		LockableDouble GetReEntrantHoleDistance()
		{
			IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN1FEMA_GetReEntrantHoleDistance(swigCPtr);
			LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending)
				throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		void SetReEntrantHoleDistance(LockableDouble distance)
		{
			ModelPINVOKE.CopeFieldWeldN1FEMA_SetReEntrantHoleDistance(swigCPtr, LockableDouble.getCPtr(distance));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		public LockableDouble CopeLength
		{
			// Each read makes a native call and builds a new wrapper, so two reads give two
			// distinct objects (or null) even when the value is unchanged.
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
