/*
 * Wraps a native end-plate connection specification and exposes its options as properties, layered
 * on ConnectionSpecification. Construction hands the base class an upcast pointer while this class
 * keeps the original pointer and its own ownership flag. Each property delegates to a private
 * Get/Set pair. That pair calls a ModelPINVOKE entry point with swigCPtr and then rethrows any
 * pending native exception. Enum-typed options cross the boundary as int and are cast back on
 * read. Disposal releases the derived native object first, then always calls the base Dispose
 * inside the same lock.
 */
namespace DormeNex.SDS2.Model {
			using System;

			///<summary>
			///EndPlateSpecification class wrapper
			///</summary>
			public sealed class EndPlateSpecification : ConnectionSpecification {
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Runtime.InteropServices.HandleRef swigCPtr;
				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private bool swigCMemOwnDerived;

				/// <summary>
				/// The base wrapper is always told it owns the upcast pointer, whereas cMemoryOwn
				/// governs only the derived pointer kept here. The base receives the upcast pointer
				/// before this body runs.
				/// </summary>
				internal EndPlateSpecification (IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.EndPlateSpecification_SWIGSmartPtrUpcast(cPtr), true) {
					swigCMemOwnDerived = cMemoryOwn;
					swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
				}

				/// <summary>
				/// Creates a fresh native specification owned by this wrapper. The
				/// pending-exception check runs only after both constructor bodies have stored the
				/// handles.
				/// </summary>
				public EndPlateSpecification() : this(ModelPINVOKE.new_EndPlateSpecification(), true) {
                	if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}

				internal static System.Runtime.InteropServices.HandleRef getCPtr(EndPlateSpecification obj) {
					// Null maps to a zero handle so a null specification can be handed to native
					// setters.
					return (object.ReferenceEquals(obj, null)) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
				}

				protected override void Dispose(bool disposing) {
					lock(this) {
						// Zeroing the handle makes repeated disposal harmless; the derived flag is
						// cleared before the delete call for the same reason.
						if(swigCPtr.Handle != IntPtr.Zero) {
							if (swigCMemOwnDerived) {
								swigCMemOwnDerived = false;
								ModelPINVOKE.delete_EndPlateSpecification(swigCPtr);
							}
							swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);

						}
						// Called even when this handle was already zero, so the base class still
						// gets to release its own upcast handle.
						base.Dispose(disposing);
					}
				}
				
				public bool IsWideGage {
					get {
						return GetWideGage();
					}
					set {
						SetWideGage(value);
					}
				}
				
				/// <summary>
				/// No range check happens in this wrapper: the setter sends the enum's integer as
				/// is, and the getter casts whatever integer comes back, so an undefined number
				/// appears as an undefined enum value.
				/// </summary>
				public EndPlateSafetyConnection SafetyConnection {
					get {
						return GetSafetyConnection();
					}
					set {
						SetSafetyConnection(value);
					}
				}
				
				public bool IsWeldedExtendedTee {
					get {
						return GetWeldedExtendedTee();
					}
					set {
						SetWeldedExtendedTee(value);
					}
				}
				
				public bool IsFullDepthTee {
					get {
						return GetFullDepthTee();
					}
					set {
						SetFullDepthTee(value);
					}
				}
				
				public bool ExtendToBeamFlanges {
					get {
						return GetExtendToBeamFlanges();
					}
					set {
						SetExtendToBeamFlanges(value);
					}
				}
				
				/// <summary>
				/// The same int round trip as SafetyConnection, using the AutomaticYesNo enum.
				/// </summary>
				public AutomaticYesNo UseExpandedVerticalBoltSpacing {
					get {
						return GetUseExpandedVerticalBoltSpacing();
					}
					set {
						SetUseExpandedVerticalBoltSpacing(value);
					}
				}
				
				public AutomaticYesNo CombineBeamAndVBraceEndPlates {
					get {
						return GetCombineBeamAndVBraceEndPlates();
					}
					set {
						SetCombineBeamAndVBraceEndPlates(value);
					}
				}
				
				public AxialLoadCheckOption AxialLoadCheck {
					get {
						return GetAxialLoadCheck();
					}
					set {
						SetAxialLoadCheck(value);
					}
				}
				
				/// <summary>
				/// The double is passed to and from native code unchanged; no scaling or validation
				/// happens here.
				/// </summary>
				public double ExtensionDimension {
					get {
						return GetExtensionDimension();
					}
					set {
						SetExtensionDimension(value);
					}
				}
				
				/// <summary>
				/// The same int round trip as SafetyConnection, using the IfRequiredNever enum.
				/// </summary>
				public IfRequiredNever UseWebExtensionPlate {
					get {
						return GetUseWebExtensionPlate();
					}
					set {
						SetUseWebExtensionPlate(value);
					}
				}
					
				/// <summary>
				/// Every private accessor below follows one pattern: call native code with
				/// swigCPtr, then throw a pending native exception before returning a result.
				/// </summary>
				private bool GetWideGage() {
					bool ret = ModelPINVOKE.EndPlateSpecification_GetWideGage(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetWideGage(bool isWide) {
					ModelPINVOKE.EndPlateSpecification_SetWideGage(swigCPtr, isWide);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private EndPlateSafetyConnection GetSafetyConnection() {
					// The native entry point yields an integer, which is reinterpreted as the enum
					// without checking that it names a defined member.
					EndPlateSafetyConnection ret = (EndPlateSafetyConnection)ModelPINVOKE.EndPlateSpecification_GetSafetyConnection(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetSafetyConnection(EndPlateSafetyConnection safetyType) {
					// The enum is narrowed to its int value because the native entry point takes
					// an integer.
					ModelPINVOKE.EndPlateSpecification_SetSafetyConnection(swigCPtr, (int)safetyType);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private bool GetWeldedExtendedTee() {
					bool ret = ModelPINVOKE.EndPlateSpecification_GetWeldedExtendedTee(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetWeldedExtendedTee(bool welded) {
					ModelPINVOKE.EndPlateSpecification_SetWeldedExtendedTee(swigCPtr, welded);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private bool GetFullDepthTee() {
					bool ret = ModelPINVOKE.EndPlateSpecification_GetFullDepthTee(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetFullDepthTee(bool fullDepth) {
					ModelPINVOKE.EndPlateSpecification_SetFullDepthTee(swigCPtr, fullDepth);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private bool GetExtendToBeamFlanges() {
					bool ret = ModelPINVOKE.EndPlateSpecification_GetExtendToBeamFlanges(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetExtendToBeamFlanges(bool extend) {
					ModelPINVOKE.EndPlateSpecification_SetExtendToBeamFlanges(swigCPtr, extend);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private AutomaticYesNo GetUseExpandedVerticalBoltSpacing() {
					AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.EndPlateSpecification_GetUseExpandedVerticalBoltSpacing(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetUseExpandedVerticalBoltSpacing(AutomaticYesNo spacing) {
					ModelPINVOKE.EndPlateSpecification_SetUseExpandedVerticalBoltSpacing(swigCPtr, (int)spacing);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private AutomaticYesNo GetCombineBeamAndVBraceEndPlates() {
					AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.EndPlateSpecification_GetCombineBeamAndVBraceEndPlates(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetCombineBeamAndVBraceEndPlates(AutomaticYesNo combine) {
					ModelPINVOKE.EndPlateSpecification_SetCombineBeamAndVBraceEndPlates(swigCPtr, (int)combine);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private AxialLoadCheckOption GetAxialLoadCheck() {
					AxialLoadCheckOption ret = (AxialLoadCheckOption)ModelPINVOKE.EndPlateSpecification_GetAxialLoadCheck(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetAxialLoadCheck(AxialLoadCheckOption option) {
					ModelPINVOKE.EndPlateSpecification_SetAxialLoadCheck(swigCPtr, (int)option);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private double GetExtensionDimension() {
					double ret = ModelPINVOKE.EndPlateSpecification_GetExtensionDimension(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetExtensionDimension(double extension) {
					ModelPINVOKE.EndPlateSpecification_SetExtensionDimension(swigCPtr, extension);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}
				
				private IfRequiredNever GetUseWebExtensionPlate() {
					IfRequiredNever ret = (IfRequiredNever)ModelPINVOKE.EndPlateSpecification_GetUseWebExtensionPlate(swigCPtr);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
				
				private void SetUseWebExtensionPlate(IfRequiredNever required) {
					ModelPINVOKE.EndPlateSpecification_SetUseWebExtensionPlate(swigCPtr, (int)required);
					if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				}

			}
}
