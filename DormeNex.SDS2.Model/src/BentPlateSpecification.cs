/*
 * Wraps a native bent plate connection specification so managed code can read and change its gage,
 * stagger, side, attachment methods, member choice, full depth tee flag and steel grade. Each
 * public property forwards to a private Get or Set pair. That pair calls the matching ModelPINVOKE
 * entry with the stored native handle, then throws any exception the native side left pending.
 * Nothing is cached on the managed side, so every read reflects the native object at that moment.
 * Dispose deletes the native object only when this wrapper owns it, then lets the base class
 * release the upcast handle it holds.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class BentPlateSpecification : ConnectionSpecification {
  /// <summary>
  /// Native pointer for this derived type, kept apart from the upcast pointer that the base class
  /// holds.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so a
  /// second Dispose cannot delete it again.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership always set to true, while the caller's
  /// cMemoryOwn governs only this derived handle.
  /// </summary>
  internal BentPlateSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.BentPlateSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; the check after the chained constructor
  /// surfaces any native failure during creation.
  /// </summary>
  public BentPlateSpecification() : this(ModelPINVOKE.new_BentPlateSpecification(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(BentPlateSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both passing the ownership check and deleting
    // the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_BentPlateSpecification(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later Dispose calls skip straight to
        // the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base always gets to
      // release its own pointer.
      base.Dispose(disposing);
    }
  }

  private ClipAngleGage GetGage() {
    // The native result is cast straight to the enum, and C# does no range check on such casts.
    ClipAngleGage ret = (ClipAngleGage)ModelPINVOKE.BentPlateSpecification_GetGage(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGage(ClipAngleGage gage) {
    // Enums cross to native code as their underlying int values.
    ModelPINVOKE.BentPlateSpecification_SetGage(swigCPtr, (int)gage);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachmentMethod GetAttachmentMethodToSupported() {
    AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.BentPlateSpecification_GetAttachmentMethodToSupported(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentMethodToSupported(AttachmentMethod attachmentMethod) {
    ModelPINVOKE.BentPlateSpecification_SetAttachmentMethodToSupported(swigCPtr, (int)attachmentMethod);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachToMember GetAttachToMember() {
    AttachToMember ret = (AttachToMember)ModelPINVOKE.BentPlateSpecification_GetAttachToMember(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachToMember(AttachToMember member) {
    ModelPINVOKE.BentPlateSpecification_SetAttachToMember(swigCPtr, (int)member);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetFullDepthTee() {
    // The pending exception is checked only after the native call returns, so a result produced
    // alongside a native error is never handed to the caller.
    bool ret = ModelPINVOKE.BentPlateSpecification_GetFullDepthTee(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFullDepthTee(bool fullDepth) {
    ModelPINVOKE.BentPlateSpecification_SetFullDepthTee(swigCPtr, fullDepth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachmentMethod GetAttachmentMethodToSupporting() {
    AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.BentPlateSpecification_GetAttachmentMethodToSupporting(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentMethodToSupporting(AttachmentMethod attachmentMethod) {
    ModelPINVOKE.BentPlateSpecification_SetAttachmentMethodToSupporting(swigCPtr, (int)attachmentMethod);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ClipAngleStagger GetStagger() {
    ClipAngleStagger ret = (ClipAngleStagger)ModelPINVOKE.BentPlateSpecification_GetStagger(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStagger(ClipAngleStagger stagger) {
    ModelPINVOKE.BentPlateSpecification_SetStagger(swigCPtr, (int)stagger);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ClipAngleSide GetSide() {
    ClipAngleSide ret = (ClipAngleSide)ModelPINVOKE.BentPlateSpecification_GetSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSide(ClipAngleSide side) {
    ModelPINVOKE.BentPlateSpecification_SetSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoGrade() {
    bool ret = ModelPINVOKE.BentPlateSpecification_GetAutoGrade(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoGrade(bool automatic) {
    ModelPINVOKE.BentPlateSpecification_SetAutoGrade(swigCPtr, automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.BentPlateSpecification_GetGrade(swigCPtr);
    // A zero pointer becomes null; otherwise a new SteelGrade wrapper takes ownership of the
    // returned object, so each read yields a separate wrapper.
    SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(SDS2.Setup.SteelGrade steelGrade) {
    // SteelGrade.getCPtr turns the wrapper into the handle the native setter expects.
    ModelPINVOKE.BentPlateSpecification_SetGrade(swigCPtr, SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set reaches the native object, so setting and then reading back costs two native
  /// calls.
  /// </summary>
  public ClipAngleGage Gage {
    set { SetGage(value); }
    get { return GetGage(); }
  }

  public AttachmentMethod AttachmentMethodToSupported {
    set { SetAttachmentMethodToSupported(value); }
    get { return GetAttachmentMethodToSupported(); }
  }

  public AttachToMember AttachToMember {
    set { SetAttachToMember(value); }
    get { return GetAttachToMember(); }
  }

  public bool IsFullDepthTee {
    set { SetFullDepthTee(value); }
    get { return GetFullDepthTee(); }
  }

  public AttachmentMethod AttachmentMethodToSupporting {
    set { SetAttachmentMethodToSupporting(value); }
    get { return GetAttachmentMethodToSupporting(); }
  }

  public ClipAngleStagger Stagger {
    set { SetStagger(value); }
    get { return GetStagger(); }
  }

  public ClipAngleSide Side {
    set { SetSide(value); }
    get { return GetSide(); }
  }

  public bool IsAutoGrade {
    set { SetAutoGrade(value); }
    get { return GetAutoGrade(); }
  }

  /// <summary>
  /// May read as null when the native side returns no grade.
  /// </summary>
  public SDS2.Setup.SteelGrade Grade {
    set { SetGrade(value); }
    get { return GetGrade(); }
  }
}
}
