/*
 * Wraps a native horizontal-brace plate connection specification in a managed class that holds a
 * handle to the native object and passes every setting through ModelPINVOKE entry points. Each
 * public property forwards its get and set to a private Get or Set method. Each of those calls
 * into the native library, then checks SWIGPendingException and throws what it retrieves, so
 * native errors surface as managed exceptions right after the call that raised them. Enum settings
 * cross the boundary as ints, bools and doubles pass directly, and object settings pass or receive
 * native pointers wrapped in other managed classes. Dispose deletes the native object only when
 * this instance owns it, then always hands off to the base class.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
/*! \cond SHOW_IN_PUBLIC_API_DOCUMENTATION */
{
	/// <summary>
	/// Being sealed, this class's Dispose override is the last in the chain. Its own state is just
	/// a handle and an ownership flag, kept apart from whatever the base class holds for the same
	/// instance.
	/// </summary>
	public sealed class HorzBracePlateSpecification : ConnectionSpecification {
		/// <summary>
		/// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
		/// while a native call is using it. The pointer becomes zero after Dispose, and every
		/// accessor passes it on unchecked.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper is responsible for deleting the native object. It is separate
		/// from the base's ownership, because the constructor always tells the base that it owns
		/// its upcast pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base gets its handle from the upcast entry point, with ownership fixed at true. This
		/// class stores the raw pointer and records cMemoryOwn, so `new
		/// HorzBracePlateSpecification(p, false)` leaves the derived delete skipped while the base
		/// still owns its handle.
		/// </summary>
		internal HorzBracePlateSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.HorzBracePlateSpecification_SWIGSmartPtrUpcast(cPtr), true) {
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Creates a new native object and takes ownership of it. The pending-exception check runs
		/// only after both constructors in the chain have stored their handles, so a failed native
		/// creation throws from here.
		/// </summary>
		public HorzBracePlateSpecification() : this(ModelPINVOKE.new_HorzBracePlateSpecification(), true) {
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A null argument yields a zero handle instead of a NullReferenceException, so callers
		/// that pass a null wrapper send a null pointer to the native call.
		/// </summary>
		internal static HandleRef getCPtr(HorzBracePlateSpecification obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Tears down the native side before the base: it deletes the native object if owned,
		/// clears the handle, then always calls base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// The lock stops two threads that dispose at once from both seeing a nonzero handle
			// and deleting the object twice.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						// The flag is cleared before the delete. If the delete throws, the handle
						// stays nonzero but a second Dispose finds the flag false and skips the
						// delete.
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_HorzBracePlateSpecification(swigCPtr);
					}
					// Zeroing runs whether or not this instance owned the object. A later Dispose
					// therefore skips the block, and a non-owning wrapper also stops pointing at
					// the native object.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// The base is disposed on every call, including repeat calls with a zero handle.
				// Whether those repeats are harmless depends on the base class.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// No property keeps a managed copy. Each read asks the native object again, so a get
		/// returns whatever the native side reports rather than a value cached here.
		/// </summary>
		public AutomaticYesNo GussetToBeamAndEndPlate { set {
																				SetGussetToBeamAndEndPlate(value);
																			}
																	get {
																				return GetGussetToBeamAndEndPlate();
																			} 
		}

		/// <summary>
		/// IsAutoGrade and Grade are stored by separate native calls. Setting one of them here does
		/// not touch the other.
		/// </summary>
		public bool IsAutoGrade { set {
																		SetAutoGrade(value);
																}
														get {
																		return GetAutoGrade();
																}
          }

    /// <summary>
    /// Each read builds a fresh SteelGrade wrapper through GetGrade, so two reads give two distinct
    /// objects. A read gives null when the native side returns a zero pointer.
    /// </summary>
    public DormeNex.SDS2.Setup.SteelGrade Grade {
      set {
        SetGrade(value);
      }
      get {
        return GetGrade();
      }
    }

    /// <summary>
    /// Enum-valued properties like this one round-trip as ints. Assigning an enum value that has no
    /// named member still reaches the native side without a managed error.
    /// </summary>
    public AutoClipCope GussetCut {
      set {
        SetGussetCut(value);
      }
      get {
        return GetGussetCut();
      }
    }

    public bool UseOversizedHoles {
      set {
        SetUseOversizedHoles(value);
      }
      get {
        return GetUseOversizedHoles();
      }
    }

    public HorzBraceHssAttachmentMethod HssAttachment {
      set {
        SetHssAttachment(value);
      }
      get {
        return GetHssAttachment();
      }
    }

    /// <summary>
    /// The double passes unchanged, with no range check in this wrapper. A negative clearance or
    /// NaN therefore goes to the native side as is.
    /// </summary>
    public double NotchClearance {
      set {
        SetNotchClearance(value);
      }
      get {
        return GetNotchClearance();
      }
    }

    /// <summary>
    /// ErectionBoltSpecification is converted to and from int by casts, like the enum settings.
    /// </summary>
    public ErectionBoltSpecification ErectionBolt {
      set {
        SetErectionBolt(value);
      }
      get {
        return GetErectionBolt();
      }
    }

    public AttachmentMethod AngleAttachment {
      set {
        SetAngleAttachment(value);
      }
      get {
        return GetAngleAttachment();
      }
    }

    public AutomaticYesNo IncludeEndWeld {
      set {
        SetIncludeEndWeld(value);
      }
      get {
        return GetIncludeEndWeld();
      }
    }

    public AutomaticYesNo BalancedWelds {
      set {
        SetBalancedWelds(value);
      }
      get {
        return GetBalancedWelds();
      }
    }

    public AutomaticYesNo ClipEndOperation {
      set {
        SetClipEndOperation(value);
      }
      get {
        return GetClipEndOperation();
      }
    }

    /// <summary>
    /// SupportingAttachment and ClipAnglesAttachment share one type and one conversion path, but
    /// each has its own native entry point.
    /// </summary>
    public AttachmentMethodWithAutomatic SupportingAttachment {
      set {
        SetSupportingAttachment(value);
      }
      get {
        return GetSupportingAttachment();
      }
    }

    public AttachmentMethodWithAutomatic ClipAnglesAttachment {
      set {
        SetClipAnglesAttachment(value);
      }
      get {
        return GetClipAnglesAttachment();
      }
    }

    public BothNearFar ClipAngleLocation {
      set {
        SetClipAngleLocation(value);
      }
      get {
        return GetClipAngleLocation();
      }
    }

    /// <summary>
    /// Each clip-angle IsAuto flag has a matching value property: location, shape, supported and
    /// supporting hole types, bolt type and bolt diameter. Flag and value are separate native
    /// settings, and this wrapper never links them.
    /// </summary>
    public bool IsAutoClipAngleLocation {
      set {
        SetIsAutoClipAngleLocation(value);
      }
      get {
        return GetIsAutoClipAngleLocation();
      }
    }

    public bool IsAutoClipAngleShape {
      set {
        SetIsAutoClipAngleShape(value);
      }
      get {
        return GetIsAutoClipAngleShape();
      }
    }

    /// <summary>
    /// Each read returns a new AngleShape wrapper, or null for a zero native pointer, following the
    /// same pattern as Grade.
    /// </summary>
    public DormeNex.SDS2.Setup.AngleShape ClipAngleShape {
      set {
        SetClipAngleShape(value);
      }
      get {
        return GetClipAngleShape();
      }
    }

    public AutoSupportingSupported ClipAngleLongLegTo {
      set {
        SetClipAngleLongLegTo(value);
      }
      get {
        return GetClipAngleLongLegTo();
      }
    }

    public bool IsAutoClipAngleSupportedHoleType {
      set {
        SetIsAutoClipAngleSupportedHoleType(value);
      }
      get {
        return GetIsAutoClipAngleSupportedHoleType();
      }
    }

    public ConnSpecHoleTypeSubset ClipAngleSupportedHoleType {
      set {
        SetClipAngleSupportedHoleType(value);
      }
      get {
        return GetClipAngleSupportedHoleType();
      }
    }

    public bool IsAutoClipAngleSupportingHoleType {
      set {
        SetIsAutoClipAngleSupportingHoleType(value);
      }
      get {
        return GetIsAutoClipAngleSupportingHoleType();
      }
    }

    public ConnSpecHoleTypeSubset ClipAngleSupportingHoleType {
      set {
        SetClipAngleSupportingHoleType(value);
      }
      get {
        return GetClipAngleSupportingHoleType();
      }
    }

    public bool IsAutoClipAngleBoltType {
      set {
        SetIsAutoClipAngleBoltType(value);
      }
      get {
        return GetIsAutoClipAngleBoltType();
      }
    }

    /// <summary>
    /// Unlike Grade and ClipAngleShape, the getter builds its wrapper through the Setup library's
    /// InstantiateDerived call and does not check for a zero pointer itself.
    /// </summary>
    public DormeNex.SDS2.Setup.BoltType ClipAngleBoltType {
      set {
        SetClipAngleBoltType(value);
      }
      get {
        return GetClipAngleBoltType();
      }
    }

    public bool IsAutoClipAngleBoltDiameter {
      set {
        SetIsAutoClipAngleBoltDiameter(value);
      }
      get {
        return GetIsAutoClipAngleBoltDiameter();
      }
    }

    /// <summary>
    /// The diameter passes as a plain double in both directions, with no conversion or validation
    /// here.
    /// </summary>
    public double ClipAngleBoltDiameter {
      set {
        SetClipAngleBoltDiameter(value);
      }
      get {
        return GetClipAngleBoltDiameter();
      }
    }

    public AutomaticYesNo ClipAngleBoltStagger {
      set {
        SetClipAngleBoltStagger(value);
      }
      get {
        return GetClipAngleBoltStagger();
      }
    }

    public IfRequiredNever SupportingMemberWebStressCheck {
      set {
        SetSupportingMemberWebStressCheck(value);
      }
      get {
        return GetSupportingMemberWebStressCheck();
      }
    }

    /// <summary>
    /// BeamToClip and AttachClipTo each pass a single enum value as an int.
    /// </summary>
    public BeamToClipAttachmentMethod BeamToClip {
      set {
        SetBeamToClip(value);
      }
      get {
        return GetBeamToClip();
      }
    }

    public AutoGussetSupporting AttachClipTo {
      set {
        SetAttachClipTo(value);
      }
      get {
        return GetAttachClipTo();
      }
    }

    /// <summary>
    /// Private accessors all follow one shape: call the native entry point with swigCPtr, check for
    /// a pending exception, then return the result. The check must come after the call, because the
    /// native side can only flag an error once the call has returned.
    /// </summary>
    private bool GetAutoGrade() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetAutoGrade(swigCPtr);
			// When an exception is pending, ret is discarded and the retrieved exception is thrown
			// instead of returning a possibly meaningless value.
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetAutoGrade(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetAutoGrade(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
			IntPtr cPtr = ModelPINVOKE.HorzBracePlateSpecification_GetGrade(swigCPtr);
			// A zero pointer maps to null. Any other pointer is wrapped with true passed as the
			// ownership flag, so the new SteelGrade decides about deletion independently of this
			// object.
			DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
			// The wrapper is built before this check. If an exception is pending, the method
			// throws and the new wrapper is never returned to the caller.
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
			// SteelGrade.getCPtr extracts the argument's native handle. Assigning Grade = null is
			// therefore passed on as a null handle rather than rejected here.
			ModelPINVOKE.HorzBracePlateSpecification_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutoClipCope GetGussetCut() {
			// Casting an int to an enum never fails in C#. A native value that matches no member
			// comes back as an unnamed AutoClipCope value.
			AutoClipCope ret = (AutoClipCope)ModelPINVOKE.HorzBracePlateSpecification_GetGussetCut(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetGussetCut(AutoClipCope cut) {
			// The enum goes across as its underlying int, so the numeric values of the members are
			// what the native side receives.
			ModelPINVOKE.HorzBracePlateSpecification_SetGussetCut(swigCPtr, (int)cut);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetUseOversizedHoles() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetUseOversizedHoles(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetUseOversizedHoles(bool useOversized) {
			ModelPINVOKE.HorzBracePlateSpecification_SetUseOversizedHoles(swigCPtr, useOversized);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private HorzBraceHssAttachmentMethod GetHssAttachment() {
			HorzBraceHssAttachmentMethod ret = (HorzBraceHssAttachmentMethod)ModelPINVOKE.HorzBracePlateSpecification_GetHssAttachment(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetHssAttachment(HorzBraceHssAttachmentMethod attachment) {
			ModelPINVOKE.HorzBracePlateSpecification_SetHssAttachment(swigCPtr, (int)attachment);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the native double directly. Units and sign are whatever the native side uses.
		/// </summary>
		private double GetNotchClearance() {
			double ret = ModelPINVOKE.HorzBracePlateSpecification_GetNotchClearance(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetNotchClearance(double clearance) {
			ModelPINVOKE.HorzBracePlateSpecification_SetNotchClearance(swigCPtr, clearance);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private ErectionBoltSpecification GetErectionBolt() {
			// The native int is cast straight to ErectionBoltSpecification, with no check that the
			// value is one the type defines.
			ErectionBoltSpecification ret = (ErectionBoltSpecification)ModelPINVOKE.HorzBracePlateSpecification_GetErectionBolt(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetErectionBolt(ErectionBoltSpecification erectionBolt) {
			// Mirror of the getter: the value is cast to int before the native call.
			ModelPINVOKE.HorzBracePlateSpecification_SetErectionBolt(swigCPtr, (int)erectionBolt);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AttachmentMethod GetAngleAttachment() {
			AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.HorzBracePlateSpecification_GetAngleAttachment(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetAngleAttachment(AttachmentMethod attachment) {
			ModelPINVOKE.HorzBracePlateSpecification_SetAngleAttachment(swigCPtr, (int)attachment);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutomaticYesNo GetIncludeEndWeld() {
			AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorzBracePlateSpecification_GetIncludeEndWeld(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIncludeEndWeld(AutomaticYesNo include) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIncludeEndWeld(swigCPtr, (int)include);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutomaticYesNo GetBalancedWelds() {
			AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorzBracePlateSpecification_GetBalancedWelds(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetBalancedWelds(AutomaticYesNo balanced) {
			ModelPINVOKE.HorzBracePlateSpecification_SetBalancedWelds(swigCPtr, (int)balanced);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutomaticYesNo GetClipEndOperation() {
			AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorzBracePlateSpecification_GetClipEndOperation(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipEndOperation(AutomaticYesNo clip) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipEndOperation(swigCPtr, (int)clip);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AttachmentMethodWithAutomatic GetSupportingAttachment() {
			// Same int-to-enum pattern, applied to the supporting-member attachment.
			AttachmentMethodWithAutomatic ret = (AttachmentMethodWithAutomatic)ModelPINVOKE.HorzBracePlateSpecification_GetSupportingAttachment(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetSupportingAttachment(AttachmentMethodWithAutomatic attachment) {
			ModelPINVOKE.HorzBracePlateSpecification_SetSupportingAttachment(swigCPtr, (int)attachment);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AttachmentMethodWithAutomatic GetClipAnglesAttachment() {
			AttachmentMethodWithAutomatic ret = (AttachmentMethodWithAutomatic)ModelPINVOKE.HorzBracePlateSpecification_GetClipAnglesAttachment(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAnglesAttachment(AttachmentMethodWithAutomatic attachment) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAnglesAttachment(swigCPtr, (int)attachment);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private BothNearFar GetClipAngleLocation() {
			// The BothNearFar value is returned as the native side stores it. Whether it matters
			// when IsAutoClipAngleLocation is true is not decided here.
			BothNearFar ret = (BothNearFar)ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleLocation(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleLocation(BothNearFar side) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleLocation(swigCPtr, (int)side);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetIsAutoClipAngleLocation() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetIsAutoClipAngleLocation(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsAutoClipAngleLocation(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIsAutoClipAngleLocation(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetIsAutoClipAngleShape() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetIsAutoClipAngleShape(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsAutoClipAngleShape(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIsAutoClipAngleShape(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private DormeNex.SDS2.Setup.AngleShape GetClipAngleShape() {
			IntPtr cPtr = ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleShape(swigCPtr);
			// A zero pointer gives null. Otherwise a new AngleShape wrapper is created with its
			// ownership flag set to true.
			DormeNex.SDS2.Setup.AngleShape ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.AngleShape(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleShape(DormeNex.SDS2.Setup.AngleShape angle) {
			// AngleShape.getCPtr turns a null shape into a zero handle, which is passed to the
			// native setter unchanged.
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleShape(swigCPtr, DormeNex.SDS2.Setup.AngleShape.getCPtr(angle));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutoSupportingSupported GetClipAngleLongLegTo() {
			AutoSupportingSupported ret = (AutoSupportingSupported)ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleLongLegTo(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleLongLegTo(AutoSupportingSupported to) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleLongLegTo(swigCPtr, (int)to);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetIsAutoClipAngleSupportedHoleType() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetIsAutoClipAngleSupportedHoleType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsAutoClipAngleSupportedHoleType(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIsAutoClipAngleSupportedHoleType(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private ConnSpecHoleTypeSubset GetClipAngleSupportedHoleType() {
			// Supported and supporting hole types share the ConnSpecHoleTypeSubset type but are
			// read through different native entry points.
			ConnSpecHoleTypeSubset ret = (ConnSpecHoleTypeSubset)ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleSupportedHoleType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleSupportedHoleType(ConnSpecHoleTypeSubset holeType) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleSupportedHoleType(swigCPtr, (int)holeType);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetIsAutoClipAngleSupportingHoleType() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetIsAutoClipAngleSupportingHoleType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsAutoClipAngleSupportingHoleType(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIsAutoClipAngleSupportingHoleType(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private ConnSpecHoleTypeSubset GetClipAngleSupportingHoleType() {
			ConnSpecHoleTypeSubset ret = (ConnSpecHoleTypeSubset)ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleSupportingHoleType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleSupportingHoleType(ConnSpecHoleTypeSubset holeType) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleSupportingHoleType(swigCPtr, (int)holeType);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetIsAutoClipAngleBoltType() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetIsAutoClipAngleBoltType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsAutoClipAngleBoltType(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIsAutoClipAngleBoltType(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private DormeNex.SDS2.Setup.BoltType GetClipAngleBoltType() {
			IntPtr cPtr = ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleBoltType(swigCPtr);
			// The conversion from pointer to managed object is left to InstantiateDerived, so the
			// returned wrapper may be a type derived from BoltType.
			DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleBoltType(DormeNex.SDS2.Setup.BoltType boltType) {
			// BoltType.getCPtr supplies the handle, and a null boltType becomes a zero handle.
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetIsAutoClipAngleBoltDiameter() {
			bool ret = ModelPINVOKE.HorzBracePlateSpecification_GetIsAutoClipAngleBoltDiameter(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsAutoClipAngleBoltDiameter(bool isAuto) {
			ModelPINVOKE.HorzBracePlateSpecification_SetIsAutoClipAngleBoltDiameter(swigCPtr, isAuto);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private double GetClipAngleBoltDiameter() {
			// The diameter is returned exactly as stored natively, whatever the auto flag's state.
			double ret = ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleBoltDiameter(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleBoltDiameter(double diameter) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleBoltDiameter(swigCPtr, diameter);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutomaticYesNo GetClipAngleBoltStagger() {
			AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorzBracePlateSpecification_GetClipAngleBoltStagger(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetClipAngleBoltStagger(AutomaticYesNo stagger) {
			ModelPINVOKE.HorzBracePlateSpecification_SetClipAngleBoltStagger(swigCPtr, (int)stagger);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private IfRequiredNever GetSupportingMemberWebStressCheck() {
			// IfRequiredNever travels as an int in both directions, like every other enum in this
			// class.
			IfRequiredNever ret = (IfRequiredNever)ModelPINVOKE.HorzBracePlateSpecification_GetSupportingMemberWebStressCheck(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetSupportingMemberWebStressCheck(IfRequiredNever check) {
			ModelPINVOKE.HorzBracePlateSpecification_SetSupportingMemberWebStressCheck(swigCPtr, (int)check);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private BeamToClipAttachmentMethod GetBeamToClip() {
			BeamToClipAttachmentMethod ret = (BeamToClipAttachmentMethod)ModelPINVOKE.HorzBracePlateSpecification_GetBeamToClip(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetBeamToClip(BeamToClipAttachmentMethod connType) {
			ModelPINVOKE.HorzBracePlateSpecification_SetBeamToClip(swigCPtr, (int)connType);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutoGussetSupporting GetAttachClipTo() {
			// The native int is cast to AutoGussetSupporting without validation, so an unlisted
			// value comes back as an unnamed member.
			AutoGussetSupporting ret = (AutoGussetSupporting)ModelPINVOKE.HorzBracePlateSpecification_GetAttachClipTo(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetAttachClipTo(AutoGussetSupporting connType) {
			ModelPINVOKE.HorzBracePlateSpecification_SetAttachClipTo(swigCPtr, (int)connType);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private AutomaticYesNo GetGussetToBeamAndEndPlate() {
			// Backs the first public property declared in the class. Its getter and setter use the
			// same int-cast and exception-check steps as the others.
			AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.HorzBracePlateSpecification_GetGussetToBeamAndEndPlate(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetGussetToBeamAndEndPlate(AutomaticYesNo gusset) {
			// Sends the AutomaticYesNo value as its int and throws if the native call left an
			// exception pending.
			ModelPINVOKE.HorzBracePlateSpecification_SetGussetToBeamAndEndPlate(swigCPtr, (int)gusset);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
/*! \endcond */
