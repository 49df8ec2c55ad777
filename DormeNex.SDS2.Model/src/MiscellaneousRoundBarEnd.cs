/*
 * Wraps a native round-bar end whose thread type, thread length, material setback and end cut
 * angle are read and written through properties. Each property goes through a private accessor
 * that makes one native call and then rethrows any exception the native side left pending, so no
 * value is cached in managed code. Ownership of the native object is fixed at construction, and
 * the finalizer deletes it only if this wrapper owns it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Exceptions;

namespace DormeNex.SDS2.Model
{

		public class MiscellaneousRoundBarEnd
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private HandleRef swigCPtr;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool swigCMemOwnBase;

			/// <summary>
			/// When cMemoryOwn is false the native object belongs elsewhere, and this class never
			/// deletes it.
			/// </summary>
			internal MiscellaneousRoundBarEnd(IntPtr cPtr, bool cMemoryOwn)
			{
				swigCMemOwnBase = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}

			internal static HandleRef getCPtr(MiscellaneousRoundBarEnd obj)
			{
				// Passing null yields a zero handle rather than throwing.
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			~MiscellaneousRoundBarEnd()
			{
				// The finalizer passes false, but this class's cleanup ignores the disposing
				// argument, so the same release path runs either way.
				Dispose(false);
			}

			protected virtual void Dispose(bool disposing)
			{
				lock (this)
				{
					if (swigCPtr.Handle != IntPtr.Zero)
					{
						// Clearing ownership before delete_MiscellaneousRoundBarEnd and zeroing
						// the handle afterwards keep a repeated Dispose from deleting the same
						// native object twice.
						if (swigCMemOwnBase)
						{
							swigCMemOwnBase = false;
							ModelPINVOKE.delete_MiscellaneousRoundBarEnd(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
				}
			}

			private ThreadType GetThreadType() {
				// The native side returns an int, and the cast keeps any value, including one that
				// matches no named ThreadType member.
				ThreadType ret = (ThreadType)ModelPINVOKE.MiscellaneousRoundBarEnd_GetThreadType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void SetThreadType(ThreadType threadType) {
				// The enum crosses the native boundary as its int value.
				ModelPINVOKE.MiscellaneousRoundBarEnd_SetThreadType(swigCPtr, (int)threadType);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			private double GetThreadLength() {
				double ret = ModelPINVOKE.MiscellaneousRoundBarEnd_GetThreadLength(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void SetThreadLength(double length) {
				ModelPINVOKE.MiscellaneousRoundBarEnd_SetThreadLength(swigCPtr, length);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			private double GetMaterialSetback() {
				double ret = ModelPINVOKE.MiscellaneousRoundBarEnd_GetMaterialSetback(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void SetMaterialSetback(double setback) {
				ModelPINVOKE.MiscellaneousRoundBarEnd_SetMaterialSetback(swigCPtr, setback);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			private double GetEndCutAngle() {
				double ret = ModelPINVOKE.MiscellaneousRoundBarEnd_GetEndCutAngle(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void SetEndCutAngle(double cutAngle) {
				ModelPINVOKE.MiscellaneousRoundBarEnd_SetEndCutAngle(swigCPtr, cutAngle);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// What type of thread, if any, is applied to the bar end
			/// </summary>
			public ThreadType ThreadType { get { return GetThreadType(); } set { SetThreadType(value); } }
			/// <summary>
			/// Length of threaded section, inches.
			/// </summary>
			public double ThreadLength { get { return GetThreadLength(); } set { SetThreadLength(value); } }
			/// <summary>
			/// How far member is set back from center of member centerline height.
			/// Positive is towards member centerline.
			/// </summary>
			public double MaterialSetback { get { return GetMaterialSetback(); } set { SetMaterialSetback(value); } }
			/// <summary>
			/// End cut angle, degrees.
			/// </summary>
			public double EndCutAngle { get { return GetEndCutAngle(); } set { SetEndCutAngle(value); } }

		}

}
