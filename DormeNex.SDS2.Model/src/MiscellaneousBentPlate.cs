/*
 * Wraps a native bent plate in the Miscellaneous hierarchy and exposes its thickness, two leg
 * lengths, bend radius, bend angle, centering and end list as properties; each get or set calls
 * native code. The base gets an upcast pointer with ownership true, while this level keeps its own
 * pointer and ownership flag. Disposal releases this level before calling the base. Each native
 * call is followed by a pending-exception check that throws before any value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

	public sealed class MiscellaneousBentPlate : Miscellaneous {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base always takes ownership of the upcast pointer. cMemoryOwn only controls whether
		/// this level deletes the bent plate itself.
		/// </summary>
		internal MiscellaneousBentPlate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousBentPlate_SWIGSmartPtrUpcast(cPtr), true) {
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// The native object is created here, so ownership is true. A recorded creation error is
		/// thrown after both levels have been built around the returned pointer.
		/// </summary>
		public MiscellaneousBentPlate() : this(ModelPINVOKE.new_MiscellaneousBentPlate(), true) {
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousBentPlate obj) {
			// A null plate maps to a zero handle, so it can be passed to native calls without a
			// null dereference.
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Clearing swigCMemOwnDerived before the delete keeps a repeated Dispose from deleting
		/// twice. The handle is then zeroed whether or not this level owned it.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_MiscellaneousBentPlate(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				// Called inside the same lock, so the base's upcast handle is released after this
				// level's, as one step.
				base.Dispose(disposing);
			}
		}

                private MiscellaneousBentPlateEndList GetMiscellaneousEnds() {
                        // Each read builds a new MiscellaneousBentPlateEndList that owns its
                        // pointer, so repeated reads give distinct wrappers.
                        MiscellaneousBentPlateEndList ret = new MiscellaneousBentPlateEndList(ModelPINVOKE.MiscellaneousBentPlate_GetMiscellaneousEnds(swigCPtr), true);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private double GetThickness() {
                        double ret = ModelPINVOKE.MiscellaneousBentPlate_GetThickness(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetThickness(double thickness) {
                        ModelPINVOKE.MiscellaneousBentPlate_SetThickness(swigCPtr, thickness);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetLeg1Length() {
                        double ret = ModelPINVOKE.MiscellaneousBentPlate_GetLeg1Length(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetLeg1Length(double length) {
                        ModelPINVOKE.MiscellaneousBentPlate_SetLeg1Length(swigCPtr, length);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetLeg2Length() {
                        double ret = ModelPINVOKE.MiscellaneousBentPlate_GetLeg2Length(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetLeg2Length(double length) {
                        ModelPINVOKE.MiscellaneousBentPlate_SetLeg2Length(swigCPtr, length);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetBendRadius() {
                        double ret = ModelPINVOKE.MiscellaneousBentPlate_GetBendRadius(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetBendRadius(double radius) {
                        ModelPINVOKE.MiscellaneousBentPlate_SetBendRadius(swigCPtr, radius);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private bool GetCentered() {
                        bool ret = ModelPINVOKE.MiscellaneousBentPlate_GetCentered(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetCentered(bool centered) {
                        ModelPINVOKE.MiscellaneousBentPlate_SetCentered(swigCPtr, centered);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetBendAngle() {
                        double ret = ModelPINVOKE.MiscellaneousBentPlate_GetBendAngle(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetBendAngle(double angle) {
                        ModelPINVOKE.MiscellaneousBentPlate_SetBendAngle(swigCPtr, angle);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

				/// <summary>
				/// MiscellaneousEnds is read-only: ends come back as a list and cannot be assigned
				/// through this class.
				/// </summary>
				public MiscellaneousBentPlateEndList MiscellaneousEnds {
					get { return GetMiscellaneousEnds(); }
				}
				public double Thickness {
					get { return GetThickness(); }
					set { SetThickness(value); }
				}
				public double Leg1Length {
					get { return GetLeg1Length(); }
					set { SetLeg1Length(value); }
				}
				public double Leg2Length {
					get { return GetLeg2Length(); }
					set { SetLeg2Length(value); }
				}
				public double BendRadius {
					get { return GetBendRadius(); }
					set { SetBendRadius(value); }
				}
				/// <summary>
				/// The public name IsCentered maps to the native Centered getter and setter.
				/// </summary>
				public bool IsCentered {
					get { return GetCentered(); }
					set { SetCentered(value); }
				}
				/// <summary>
				/// Writes go straight to the native object; no range check is applied on the
				/// managed side before the value crosses.
				/// </summary>
				public double BendAngle {
					get { return GetBendAngle(); }
					set { SetBendAngle(value); }
				}

	}

}
