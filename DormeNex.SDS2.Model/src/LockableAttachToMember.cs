/*
 * Wraps a native lockable that holds an AttachToMember value, so the enum can be used where a
 * Lockable is expected and converted back implicitly. The enum crosses the native boundary as an
 * int in both directions.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableAttachToMember : Lockable {
  /// <summary>
  /// The base gets the upcast pointer and owns its handle. This layer keeps the original pointer
  /// and owns it only per cMemoryOwn.
  /// </summary>
  internal LockableAttachToMember(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableAttachToMember_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public LockableAttachToMember() : this(ModelPINVOKE.new_LockableAttachToMember(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chains to the parameterless constructor so the native object exists first, then sets Value and
  /// marks the lock as ViaMemberEdit.
  /// </summary>
  public LockableAttachToMember(AttachToMember value) : this() {
    this.Value = value;
    this.LockType = DormeNex.SDS2.Model.LockType.ViaMemberEdit;
  }

  private AttachToMember GetValue() {
    // The int from native code is cast to the enum without validation, so an undefined number
    // comes back as an unnamed enum value.
    AttachToMember ret = (AttachToMember)ModelPINVOKE.LockableAttachToMember_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(AttachToMember value) {
    ModelPINVOKE.LockableAttachToMember_SetValue(swigCPtr, (int)value); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static implicit operator LockableAttachToMember(AttachToMember value){
    // Each conversion creates a new native object locked ViaMemberEdit.
    return new LockableAttachToMember(value); 
  }

  public static implicit operator AttachToMember(LockableAttachToMember value){
    // A null wrapper throws NullReferenceException when converted.
    return (AttachToMember)value.Value; 
  }

  public AttachToMember Value {
    get { return this.GetValue(); }
    set { this.SetValue(value); }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal static HandleRef getCPtr(LockableAttachToMember obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableAttachToMember(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
