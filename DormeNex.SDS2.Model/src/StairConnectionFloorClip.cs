/*
 * Wraps a native stair floor-clip connection specification, layered on
 * StairConnectionSpecification. Properties cover stringer side, attachment member, geometry,
 * shape, grade and the supporting and supported attachments. Each property delegates to a private
 * accessor that calls ModelPINVOKE with swigCPtr and then rethrows any pending native exception.
 * Enums cross as int. Object-valued settings go in as handles via each type's getCPtr and come
 * back as new owning wrappers, or null for a zero pointer. Disposal frees this class's pointer if
 * owned, then calls the base Dispose inside the same lock.
 */
namespace DormeNex.SDS2.Model {
			using System;
			
			/// <summary>
			///StairConnectionFloorClip class wrapper
			/// </summary>
			public sealed class StairConnectionFloorClip : StairConnectionSpecification {
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Runtime.InteropServices.HandleRef swigCPtr;
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private bool swigCMemOwnDerived;

				/// <summary>
				/// The base always owns the upcast pointer; cMemoryOwn controls only the derived
				/// pointer stored here.
				/// </summary>
				internal StairConnectionFloorClip (IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StairConnectionFloorClip_SWIGSmartPtrUpcast(cPtr), true) {
					swigCMemOwnDerived = cMemoryOwn;
					swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
				}

				/// <summary>
				/// Creates and owns a new native floor clip; the pending check follows construction
				/// of both wrapper layers.
				/// </summary>
				public StairConnectionFloorClip() : this(ModelPINVOKE.new_StairConnectionFloorClip(), true) {
                	if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}

				internal static System.Runtime.InteropServices.HandleRef getCPtr(StairConnectionFloorClip obj) {
					return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
				}

				/// <summary>
				/// Clearing the flag before deletion and zeroing the handle afterwards keep
				/// repeated disposal from deleting twice.
				/// </summary>
				protected override void Dispose(bool disposing) {
					lock(this) {
						if(swigCPtr.Handle != IntPtr.Zero) {
							if (swigCMemOwnDerived) {
								swigCMemOwnDerived = false;
								ModelPINVOKE.delete_StairConnectionFloorClip(swigCPtr);
							}
							swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
						}
						// Called regardless of this handle's state, so the base's upcast handle is
						// still released.
						base.Dispose(disposing);
					}
				}
				
				public StairConnectionStringerSide StringerSide {
					get {
						return GetStringerSide();
					}
					set {
						SetStringerSide(value);
					}
				}
				
				public AttachToMember AttachToMember {
					get {
						return GetAttachToMember();
					}
					set {
						SetAttachToMember(value);
					}
				}
				
				public double Length {
					get {
						return GetLength();
					}
					set {
						SetLength(value);
					}
				}
				
				public double DimensionToStringerEdge {
					get {
						return GetDimensionToStringerEdge();
					}
					set {
						SetDimensionToStringerEdge(value);
					}
				}
				
				public bool IsLocatedAtSetbackElevation {
					get {
						return GetIsLocatedAtSetbackElevation();
					}
					set {
						SetIsLocatedAtSetbackElevation(value);
					}
				}
				
				public StairConnectionLongLegTo LongLegTo {
					get {
						return GetLongLegTo();
					}
					set {
						SetLongLegTo(value);
					}
				}
				
				public DormeNex.SDS2.Setup.AngleShape Shape {
					get {
						return GetShape();
					}
					set {
						SetShape(value);
					}
				}
				
				public DormeNex.SDS2.Setup.SteelGrade Grade {
					get {
						return GetGrade();
					}
					set {
						SetGrade(value);
					}
				}
				
				/// <summary>
				/// Every read returns a separate wrapper object rather than a cached one.
				/// </summary>
				public StairConnectionAttachmentBolted AttachmentSupporting {
					get {
						return GetAttachmentSupporting();
					}
					set {
						SetAttachmentSupporting(value);
					}
				}
				
				/// <summary>
				/// Reads return an instance chosen by ModelPINVOKE's InstantiateDerived helper, so
				/// the runtime type may be a subclass of the declared type.
				/// </summary>
				public StairConnectionAttachmentSpecification AttachmentSupported {
					get {
						return GetAttachmentSupported();
					}
					set {
						SetAttachmentSupported(value);
					}
				}
				
				private StairConnectionStringerSide GetStringerSide() {
					StairConnectionStringerSide ret = (StairConnectionStringerSide)ModelPINVOKE.StairConnectionFloorClip_GetStringerSide(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetStringerSide(StairConnectionStringerSide side) {
					ModelPINVOKE.StairConnectionFloorClip_SetStringerSide(swigCPtr, (int)side);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private AttachToMember GetAttachToMember() {
					AttachToMember ret = (AttachToMember)ModelPINVOKE.StairConnectionFloorClip_GetAttachToMember(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetAttachToMember(AttachToMember member) {
					ModelPINVOKE.StairConnectionFloorClip_SetAttachToMember(swigCPtr, (int)member);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private StairConnectionAttachmentBolted GetAttachmentSupporting() {
					IntPtr cPtr = ModelPINVOKE.StairConnectionFloorClip_GetAttachmentSupporting(swigCPtr);
					// A zero pointer becomes null. Otherwise the new wrapper is created owning the
					// returned pointer, so disposing it deletes that native object. The wrapper is
					// built before the pending-exception check, so it exists even when the call
					// then throws.
					StairConnectionAttachmentBolted ret = (cPtr == IntPtr.Zero) ? null : new StairConnectionAttachmentBolted(cPtr, true);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetAttachmentSupporting(StairConnectionAttachmentBolted attachment) {
					// getCPtr turns a null attachment into a zero handle, so null can be passed to
					// native code.
					ModelPINVOKE.StairConnectionFloorClip_SetAttachmentSupporting(swigCPtr, StairConnectionAttachmentBolted.getCPtr(attachment));
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private StairConnectionAttachmentSpecification GetAttachmentSupported() {
					IntPtr cPtr = ModelPINVOKE.StairConnectionFloorClip_GetAttachmentSupported(swigCPtr);
					// Ownership is passed as true, so the returned object deletes its native
					// pointer when disposed.
					StairConnectionAttachmentSpecification ret = ModelPINVOKE.API2__Model__StairConnectionAttachmentSpecification_InstantiateDerived(cPtr, true);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetAttachmentSupported(StairConnectionAttachmentSpecification attachment) {
					ModelPINVOKE.StairConnectionFloorClip_SetAttachmentSupported(swigCPtr, StairConnectionAttachmentSpecification.getCPtr(attachment));
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private DormeNex.SDS2.Setup.AngleShape GetShape() {
					IntPtr cPtr = ModelPINVOKE.StairConnectionFloorClip_GetShape(swigCPtr);
					// The same zero-to-null rule and owning-wrapper creation as
					// GetAttachmentSupporting.
					DormeNex.SDS2.Setup.AngleShape ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.AngleShape(cPtr, true);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetShape(DormeNex.SDS2.Setup.AngleShape shape) {
					ModelPINVOKE.StairConnectionFloorClip_SetShape(swigCPtr, DormeNex.SDS2.Setup.AngleShape.getCPtr(shape));
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private double GetLength() {
					double ret = ModelPINVOKE.StairConnectionFloorClip_GetLength(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetLength(double length) {
					ModelPINVOKE.StairConnectionFloorClip_SetLength(swigCPtr, length);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private StairConnectionLongLegTo GetLongLegTo() {
					StairConnectionLongLegTo ret = (StairConnectionLongLegTo)ModelPINVOKE.StairConnectionFloorClip_GetLongLegTo(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetLongLegTo(StairConnectionLongLegTo to) {
					ModelPINVOKE.StairConnectionFloorClip_SetLongLegTo(swigCPtr, (int)to);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
					IntPtr cPtr = ModelPINVOKE.StairConnectionFloorClip_GetGrade(swigCPtr);
					// Grade follows the same rule: a zero pointer gives null, otherwise a new
					// owning SteelGrade wrapper.
					DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
					ModelPINVOKE.StairConnectionFloorClip_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private double GetDimensionToStringerEdge() {
					double ret = ModelPINVOKE.StairConnectionFloorClip_GetDimensionToStringerEdge(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				/// <summary>
				/// The value goes to native code unchanged; this wrapper applies no unit
				/// conversion.
				/// </summary>
				private void SetDimensionToStringerEdge(double inches) {
					ModelPINVOKE.StairConnectionFloorClip_SetDimensionToStringerEdge(swigCPtr, inches);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private bool GetIsLocatedAtSetbackElevation() {
					// Read fresh from native code on every access; nothing is cached on the
					// managed side.
					bool ret = ModelPINVOKE.StairConnectionFloorClip_GetIsLocatedAtSetbackElevation(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetIsLocatedAtSetbackElevation(bool isLocated) {
					ModelPINVOKE.StairConnectionFloorClip_SetIsLocatedAtSetbackElevation(swigCPtr, isLocated);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
			}
}
