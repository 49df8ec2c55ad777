namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;


/*
	Beam end is one of four end objects contained in the <see cref="Member"/> class.
	It contains definition of the shear tab and any shear stiffners.
 */
public class BeamEnd : MemberEnd {
  /// <summary>
  /// Handle for the derived native beam end. The base class separately owns the upcast pointer
  /// obtained from the smart-pointer cast.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always owns its upcast pointer, while the derived flag follows cMemoryOwn, as
  /// in Tube.
  /// </summary>
  internal BeamEnd(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.BeamEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(BeamEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is released first and then the base one, both under the same lock.
  /// Repeated calls do nothing once the handles are zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_BeamEnd(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /*
	Determines if the erection seat is connected to the beam at the end.

	@return true if connected
  */
  private bool GetUseSafetyErectionSeat() {
    bool ret = ModelPINVOKE.BeamEnd_GetUseSafetyErectionSeat(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	Enables or disables the erection seat on the beam.

	@param safetySeat - If true, the erection seat is connected.
   */
  private void SetUseSafetyErectionSeat(bool safetySeat) {
    ModelPINVOKE.BeamEnd_SetUseSafetyErectionSeat(swigCPtr, safetySeat);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	Gets the erection seats location on the shear tab or end plate.

	@return the SafetySeatLocation value.
   */
  private SafetySeatLocation GetSafetySeatLocation() {
    // The native integer is cast straight to the enum without a range check, so a value outside
    // the declared members passes through unchanged.
    SafetySeatLocation ret = (SafetySeatLocation)ModelPINVOKE.BeamEnd_GetSafetySeatLocation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	Sets the erection seats location on the shear tab or end plate. You must call
	UseSafetyErectionSeat to enable the safety seat before this method will have any effect.

	@param location - SafetySeatLocation value to set.
   */
  private void SetSafetySeatLocation(SafetySeatLocation location) {
    // Enums cross the native boundary as int, so the managed and native member values must stay in
    // step.
    ModelPINVOKE.BeamEnd_SetSafetySeatLocation(swigCPtr, (int)location);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	Determines if the erection seat is automatically calculated gap between the end of
	the beam and the inside edge of the seat.

	You must call UseSafetyErectionSeat to enable the safety seat before this method
	will have any effect.

	@return  true if the safety seat gap is being calculated automatically.
   */
  private bool GetAutoSafetySeatGap() {
    bool ret = ModelPINVOKE.BeamEnd_GetAutoSafetySeatGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
	Sets if the erection seat gap is calculated automatically.

	You must call UseSafetyErectionSeat to enable the safety seat before this method
	will have any effect.

	@param autoGap - true if the safety seat gap is set to be calculated automatically. false if
	the gap is to be set using the GapToSeat method.
   */
  private void SetAutoSafetySeatGap(bool autoGap) {
    ModelPINVOKE.BeamEnd_SetAutoSafetySeatGap(swigCPtr, autoGap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
	Gets the gap between the end of the beam and the inside edge of the safety seat.

	You must call UseSafetyErectionSeat to enable the safety seat before this method
	will have any effect.

	@return the gap between the end of the beam and the inside of the safety seat.
   */
  private double GetSafetySeatGap() {
    double ret = ModelPINVOKE.BeamEnd_GetSafetySeatGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /*
	Sets the gap between the end of the beam and the inside edge of the safety seat.

	You must call UseSafetyErectionSeat to enable the safety seat before this method
	will have any effect.

	@param gap - the gap between the end of the beam and the inside of the safety seat.
   */
  private void SetSafetySeatGap(double gap) {
    ModelPINVOKE.BeamEnd_SetSafetySeatGap(swigCPtr, gap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /*
	Gets the way in which the erection seat is connected to the shear tab or end
	plate.
	@return the connect method.
   */
  private AttachmentMethodWithAutomatic GetSafetySeatAttachmentMethod() {
    AttachmentMethodWithAutomatic ret = (AttachmentMethodWithAutomatic)ModelPINVOKE.BeamEnd_GetSafetySeatAttachmentMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*
	Sets the way in which the erection seat is connected to the shear tab or end
	plate.
	@param attachment - the safty seat attachment method.
   */
  private void SetSafetySeatAttachmentMethod(AttachmentMethodWithAutomatic attachment) {
    ModelPINVOKE.BeamEnd_SetSafetySeatAttachmentMethod(swigCPtr, (int)attachment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /*
	Returns the MomentSpecification for this beam end.
	@return the MomentSpecification if there is one, NULL otherwise.  A valid
	MomentSpecification will be returned if the FrameConnectionDesigner plugin
	has been used on the Member, and a displacement based analysis was setup.
	@see MomentSpecification
   */
  private MomentSpecification GetMomentSpecification() {
    IntPtr cPtr = ModelPINVOKE.BeamEnd_GetMomentSpecification(swigCPtr);
    // A zero pointer means this beam end has no moment specification, and null is returned.
    // Callers must check for null.
    MomentSpecification ret = (cPtr == System.IntPtr.Zero) ? null : new MomentSpecification(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberSetbackType GetMemberSetbackType() {
    // Setbacks are stored as an enum type plus a separate double amount; the two are read and
    // written independently.
    MemberSetbackType ret = (MemberSetbackType)ModelPINVOKE.BeamEnd_GetMemberSetbackType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMemberSetbackType(MemberSetbackType value) {
    ModelPINVOKE.BeamEnd_SetMemberSetbackType(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMemberSetbackValue() {
    double ret = ModelPINVOKE.BeamEnd_GetMemberSetbackValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMemberSetbackValue(double value) {
    // The value is passed through without range or unit checks on this side.
    ModelPINVOKE.BeamEnd_SetMemberSetbackValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MaterialSetbackType GetMaterialSetbackType() {
    MaterialSetbackType ret = (MaterialSetbackType)ModelPINVOKE.BeamEnd_GetMaterialSetbackType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialSetbackType(MaterialSetbackType type) {
    ModelPINVOKE.BeamEnd_SetMaterialSetbackType(swigCPtr, (int)type);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMaterialSetbackValue() {
    double ret = ModelPINVOKE.BeamEnd_GetMaterialSetbackValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialSetbackValue(double value) {
    ModelPINVOKE.BeamEnd_SetMaterialSetbackValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type of setback from node point to end of beam.
  public MemberSetbackType MemberSetbackType {
    get {
      return GetMemberSetbackType();
    }
    set {
      SetMemberSetbackType(value);
    }
  }
  // Amount of setback from node point to end of beam.
  public double MemberSetbackValue {
    get {
      return GetMemberSetbackValue();
    }
    set {
      SetMemberSetbackValue(value);
    }
  }
  // Type of setback between steel shapes
  public MaterialSetbackType MaterialSetbackType {
    get {
      return GetMaterialSetbackType();
    }
    set {
      SetMaterialSetbackType(value);
    }
  }
  // Amount of setback between steel shapes
  public double MaterialSetbackValue {
    get {
      return GetMaterialSetbackValue();
    }
    set {
      SetMaterialSetbackValue(value);
    }
  }
  // Determines if the erection seat is connected to the beam at the end.
  public bool UseSafetyErectionSeat {
    get {
      return GetUseSafetyErectionSeat();
    }
    set {
      SetUseSafetyErectionSeat(value);
    }
  }
  // Gets or sets the erection seats location on the shear tab or end plate. You must set
  // UseSafetyErectionSeat to enable the safety seat before this will have any effect.
  public SafetySeatLocation SafetySeatLocation {
    get {
      return GetSafetySeatLocation();
    }
    set {
      SetSafetySeatLocation(value);
    }
  }
  /*
	Determines if the erection seat is automatically calculated gap between the end of
	the beam and the inside edge of the seat.

	You must call UseSafetyErectionSeat to enable the safety seat before this method
	will have any effect.

	@return  true if the safety seat gap is being calculated automatically.
   */
  public bool IsAutoSafetySeatGap {
    get {
      return GetAutoSafetySeatGap();
    }
    set {
      // As with the other seat settings, this has effect only while UseSafetyErectionSeat is true.
      SetAutoSafetySeatGap(value);
    }
  }
  // Gets the gap between the end of the beam and the inside edge of the safety seat.
  // The following methods are used to control the position and attachment of the erection seat.
  // In general, if the UseSafetyErectionSeat method is set false then the gussets are not computed.
  // The user can make modifications to the default values.  Some selections controlling the attachment
  // mode will impact the availabilty of the other options.
  // Setting the ConnectMethod to either UseClipAngle or UseDoubleClipAngle will disable the options for
  // modifying the gap and will compute the gap using the parameters contained in the plugins dialog.  If
  // Either Weld or BoltedPlate is selected, the user may modify the gap between the shear tab and the
  // edge of the beam or use the automatic gap scheme.
  public double SafetySeatGap {
    get {
      return GetSafetySeatGap();
    }
    set {
      // Stored as given. It matters only when the seat is in use and the automatic gap is off.
      SetSafetySeatGap(value);
    }
  }
  // Sets the way in which the erection seat is connected to the shear tab or end
  // plate.
  // @param attachment - the safty seat attachment method.
  public AttachmentMethodWithAutomatic SafetySeatAttachmentMethod {
    get {
      return GetSafetySeatAttachmentMethod();
    }
    set {
      SetSafetySeatAttachmentMethod(value);
    }
  }
  /*
	Returns the MomentSpecification for this beam end.
	@return the MomentSpecification if there is one, NULL otherwise.  A valid
	MomentSpecification will be returned if the FrameConnectionDesigner plugin
	has been used on the Member, and a displacement based analysis was setup.
	@see MomentSpecification
   */
  public MomentSpecification MomentSpecification {
    get {
      return GetMomentSpecification();
    }
  }

}

}
