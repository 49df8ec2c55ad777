/*
 * Wraps a native welded-box section as a RolledShapeMaterial, created either empty or from a
 * WeldedBoxShape, with its steel grade read and written through native calls. A static property
 * returns a new list of available steel grades on each read. Disposal deletes this class's own
 * pointer when owned and then always continues into the base class's Dispose.
 */
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Setup;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
	/// <summary>
	/// A built up section(welded rectangular HSS).
	/// </summary>
	public sealed class WeldedBox : RolledShapeMaterial  
	{
		// Fields
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HandleRef swigCPtr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;
		// Constructors-Destructors
		internal WeldedBox(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.WeldedBox_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		public WeldedBox() : this(ModelPINVOKE.new_WeldedBox__SWIG_0(), true)
		{
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}
		/// <summary>
		/// A null shape reaches the native constructor as a zero handle.
		/// </summary>
		public WeldedBox(WeldedBoxShape shape) : this(ModelPINVOKE.new_WeldedBox__SWIG_1(WeldedBoxShape.getCPtr(shape)), true)
		{
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}
		internal static HandleRef getCPtr(WeldedBox obj)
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
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_WeldedBox(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}
		private SteelGrade GetGrade()
		{
			IntPtr cPtr = ModelPINVOKE.WeldedBox_GetGrade(swigCPtr);
			// Each read builds a new SteelGrade that owns its native result, so two reads of Grade
			// give two separate wrapper objects, and a null pointer gives null.
			SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		private void SetGrade(SteelGrade steelGrade)
		{
			// A null grade reaches the native call as a zero handle.
			ModelPINVOKE.WeldedBox_SetGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}
		private static SteelGradeList GetAvailableSteelGrades()
		{
			// Unlike GetGrade, the result is wrapped without a null check, and ownership of the
			// native list passes to the returned object.
			SteelGradeList ret = new SteelGradeList(ModelPINVOKE.WeldedBox_GetAvailableSteelGrades(), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		// Properties
		// Steel Grade Property
		public SteelGrade Grade
		{
			get { return GetGrade(); }
			set { SetGrade(value); }
		}
		// AvailableSteelGrades
		public static SteelGradeList AvailableSteelGrades
		{
			// Each access makes a native call and returns a new list rather than a shared one.
			get { return WeldedBox.GetAvailableSteelGrades(); }
		}
	} // End of public sealed class WeldedBox 
} // End of namespace DormeNex.SDS2.Model
