/*
 * Exposes three settings of a native member end object as properties: setback type, setback value
 * and an automatic tension load flag. Each property forwards to a private getter or setter that
 * calls ModelPINVOKE with the stored handle. It then rethrows any exception the native side left
 * pending, so nothing is cached and every read goes to the native object. Construction is internal
 * only; no public constructor exists here.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class HorizontalBraceEnd : MemberEnd {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn decides only whether this class deletes the native object in Dispose; the base is
  /// always told it owns its upcast pointer.
  /// </summary>
  internal HorizontalBraceEnd(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.HorizontalBraceEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HorizontalBraceEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this). The owned flag is cleared before the delete, so repeated calls delete
  /// at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_HorizontalBraceEnd(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private MemberSetbackType GetMemberSetbackType() {
    // The native result arrives as an int and is cast straight to MemberSetbackType. The
    // pending-exception check follows the call, so a native error throws instead of returning ret.
    MemberSetbackType ret = (MemberSetbackType)ModelPINVOKE.HorizontalBraceEnd_GetMemberSetbackType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMemberSetbackType(MemberSetbackType value) {
    // The enum is passed to native code as its int value.
    ModelPINVOKE.HorizontalBraceEnd_SetMemberSetbackType(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMemberSetbackValue() {
    double ret = ModelPINVOKE.HorizontalBraceEnd_GetMemberSetbackValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMemberSetbackValue(double value) {
    ModelPINVOKE.HorizontalBraceEnd_SetMemberSetbackValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAutoTensionLoad() {
    bool ret = ModelPINVOKE.HorizontalBraceEnd_GetIsAutoTensionLoad(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAutoTensionLoad(bool auto_tension) {
    ModelPINVOKE.HorizontalBraceEnd_SetIsAutoTensionLoad(swigCPtr, auto_tension);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MemberSetbackType MemberSetbackType { get { return GetMemberSetbackType(); } set { SetMemberSetbackType(value); } }
  public double MemberSetbackValue { get { return GetMemberSetbackValue(); } set { SetMemberSetbackValue(value); } }
  public bool IsAutoTensionLoad { get { return GetIsAutoTensionLoad(); } set { SetIsAutoTensionLoad(value); } }
}

}
