/*
 * Wraps a native flat-bar material and exposes its size, grade, twist, roll, reference point and
 * ends as properties; each get or set calls native code, and nothing is cached. Construction
 * creates or adopts a native object, and the base Material gets its own upcast pointer, so two
 * handles refer to one object. Dispose releases this level first, then the base. After each native
 * call, a pending-exception check throws any error that call recorded before a result goes back.
 * Grade, Ends and AvailableSteelGrades build new wrapper objects on every read.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

	public sealed class FlatBar : Material, ICuttableEndMaterial {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base is given the upcast pointer with ownership true whatever cMemoryOwn is.
		/// swigCMemOwnDerived alone records whether this level deletes the flat bar. Storing the
		/// pointer in a HandleRef that wraps this keeps the wrapper reachable until each native
		/// call that uses it returns.
		/// </summary>
		internal FlatBar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.FlatBar_SWIGSmartPtrUpcast(cPtr), true) {
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Ownership is true because the native object is created here. If creation recorded an
		/// error, the check throws out of the constructor after the base has already been built
		/// around the returned pointer.
		/// </summary>
		public FlatBar() : this(ModelPINVOKE.new_FlatBar(), true) {
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A null flat bar maps to a zero handle rather than throwing, so null can be passed on to
		/// native calls.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FlatBar obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock spans both levels, so the derived and base releases happen as one step. The
		/// derived delete runs at most once because its flag is cleared first. The handle is zeroed
		/// even when this wrapper never owned the object.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_FlatBar(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				// The base releases its own upcast handle only after this level has finished,
				// keeping the order derived first, then base.
				base.Dispose(disposing);
			}
		}

                private double GetOrderLength() {
                        double ret = ModelPINVOKE.FlatBar_GetOrderLength(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private double GetWorkpointLength() {
                        double ret = ModelPINVOKE.FlatBar_GetWorkpointLength(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetWorkpointLength(double WorkpointLength) {
                        ModelPINVOKE.FlatBar_SetWorkpointLength(swigCPtr, WorkpointLength);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private bool GetCenteredOnDepth() {
                        bool ret = ModelPINVOKE.FlatBar_GetCenteredOnDepth(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetCenteredOnDepth(bool CenteredOnDepth) {
                        ModelPINVOKE.FlatBar_SetCenteredOnDepth(swigCPtr, CenteredOnDepth);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetAngleOfTwist() {
                        double ret = ModelPINVOKE.FlatBar_GetAngleOfTwist(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetAngleOfTwist(double AngleOfTwist) {
                        ModelPINVOKE.FlatBar_SetAngleOfTwist(swigCPtr, AngleOfTwist);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private RollType GetRollType() {
                        // The native integer is cast to RollType with no range check, so a value
                        // with no matching member still arrives as that raw number.
                        RollType ret = (RollType)ModelPINVOKE.FlatBar_GetRollType(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetRollType(RollType roll) {
                        // The enum crosses to native code as its underlying int, the reverse of
                        // the cast in GetRollType.
                        ModelPINVOKE.FlatBar_SetRollType(swigCPtr, (int)roll);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetMidOrdinateRoll() {
                        double ret = ModelPINVOKE.FlatBar_GetMidOrdinateRoll(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetMidOrdinateRoll(double MidOrdinateRoll) {
                        ModelPINVOKE.FlatBar_SetMidOrdinateRoll(swigCPtr, MidOrdinateRoll);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetIncludedAngleRoll() {
                        double ret = ModelPINVOKE.FlatBar_GetIncludedAngleRoll(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetIncludedAngleRoll(double IncludedAngleRoll) {
                        ModelPINVOKE.FlatBar_SetIncludedAngleRoll(swigCPtr, IncludedAngleRoll);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetRollingRadius() {
                        double ret = ModelPINVOKE.FlatBar_GetRollingRadius(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetRollingRadius(double RollingRadius) {
                        ModelPINVOKE.FlatBar_SetRollingRadius(swigCPtr, RollingRadius);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetSpiralRollOffset() {
                        double ret = ModelPINVOKE.FlatBar_GetSpiralRollOffset(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetSpiralRollOffset(double SpiralRollOffset) {
                        ModelPINVOKE.FlatBar_SetSpiralRollOffset(swigCPtr, SpiralRollOffset);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private ThicknessReferencePoint GetThicknessReferencePoint() {
                        // Uses the same unchecked int-to-enum cast as GetRollType.
                        ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.FlatBar_GetThicknessReferencePoint(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
                        ModelPINVOKE.FlatBar_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetWidth() {
                        double ret = ModelPINVOKE.FlatBar_GetWidth(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetWidth(double Width) {
                        ModelPINVOKE.FlatBar_SetWidth(swigCPtr, Width);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private double GetThickness() {
                        double ret = ModelPINVOKE.FlatBar_GetThickness(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetThickness(double Thickness) {
                        ModelPINVOKE.FlatBar_SetThickness(swigCPtr, Thickness);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
                        global::System.IntPtr cPtr = ModelPINVOKE.FlatBar_GetGrade(swigCPtr);
                        // A zero pointer from native code becomes null, so Grade can read as null.
                        // Otherwise the new SteelGrade wrapper is built with ownership true.
                        DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
                        // Only the grade's native handle, taken through SteelGrade.getCPtr, is
                        // passed across; the managed wrapper itself is not stored.
                        ModelPINVOKE.FlatBar_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
                        // This is static, so no flat-bar instance is needed. Each call builds a
                        // new list wrapper with ownership true.
                        DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.FlatBar_GetAvailableSteelGrades(), true);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

				public DormeNex.SDS2.Setup.SteelGrade Grade {
					get { return GetGrade(); }
					set { SetGrade(value); }
				}
				/// <summary>
				/// OrderLength is read-only here, unlike WorkpointLength, which has a native
				/// setter.
				/// </summary>
				public double OrderLength {
					get { return GetOrderLength(); }
				}
				public double WorkpointLength {
					get { return GetWorkpointLength(); }
					set { SetWorkpointLength(value); }
				}
				public double Thickness {
					get { return GetThickness(); }
					set { SetThickness(value); }
				}
				public double Width {
					get { return GetWidth(); }
					set { SetWidth(value); }
				}
				/// <summary>
				/// The public name IsCenteredOnDepth maps to the native CenteredOnDepth getter and
				/// setter.
				/// </summary>
				public bool IsCenteredOnDepth {
					get { return GetCenteredOnDepth(); }
					set { SetCenteredOnDepth(value); }
				}
				public ThicknessReferencePoint ThicknessReferencePoint {
					get { return GetThicknessReferencePoint(); }
					set { SetThicknessReferencePoint(value); }
				}
				public double AngleOfTwist {
					get { return GetAngleOfTwist(); }
					set { SetAngleOfTwist(value); }
				}
				public RollType RollType {
					get { return GetRollType(); }
					set { SetRollType(value); }
				}
				public double MidOrdinateRoll {
					get { return GetMidOrdinateRoll(); }
					set { SetMidOrdinateRoll(value); }
				}
				public double IncludedAngleRoll {
					get { return GetIncludedAngleRoll(); }
					set { SetIncludedAngleRoll(value); }
				}
				public double RollingRadius {
					get { return GetRollingRadius(); }
					set { SetRollingRadius(value); }
				}
				public double SpiralRollOffset {
					get { return GetSpiralRollOffset(); }
					set { SetSpiralRollOffset(value); }
				}
				public CuttableMaterialEndList Ends {
					get { return GetEnds(); }
				}
				/// <summary>
				/// Every read goes back to native code and allocates a new list, so hold the result
				/// rather than reading the property repeatedly in a loop.
				/// </summary>
				public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
					get { return GetAvailableSteelGrades(); }
				}
                private CuttableMaterialEndList GetEnds() {
                        // Each call creates a new CuttableMaterialEndList with ownership true, so
                        // two reads of Ends give two distinct wrappers over separately returned
                        // pointers.
                        CuttableMaterialEndList ret = new CuttableMaterialEndList(ModelPINVOKE.FlatBar_GetEnds(swigCPtr), true);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

	}

}
