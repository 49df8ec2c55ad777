/*
 * Wraps a native clip-flange object as a FlangeCutOperation, keeping its own pointer and ownership
 * flag beside the pointer held by the base class, and releases its own pointer before handing off
 * to the base Dispose.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Exceptions;

namespace DormeNex.SDS2.Model
{

		public sealed class ClipFlange : FlangeCutOperation
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private HandleRef swigCPtr;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private bool swigCMemOwnDerived;

			/// <summary>
			/// The base always owns the upcast pointer it receives, while ownership of cPtr itself
			/// follows cMemoryOwn.
			/// </summary>
			internal ClipFlange(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ClipFlange_SWIGSmartPtrUpcast(cPtr), true)
			{
				swigCMemOwnDerived = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}

			public ClipFlange() : this(ModelPINVOKE.new_ClipFlange(), true)
			{
				if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			internal static HandleRef getCPtr(ClipFlange obj)
			{
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			protected override void Dispose(bool disposing)
			{
				lock (this)
				{
					if (swigCPtr.Handle != IntPtr.Zero)
					{
						if (swigCMemOwnDerived)
						{
							// Clearing the flag before deleting, and zeroing the handle after,
							// keeps a repeated Dispose from deleting twice.
							swigCMemOwnDerived = false;
							ModelPINVOKE.delete_ClipFlange(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					base.Dispose(disposing);
				}
			}
		}

}
