/*
 * Holds a handle to a native object created through ModelPINVOKE and releases it on disposal. It
 * adds no properties of its own to StairConnectionSpecification.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class StairConnectionPlainEnd : StairConnectionSpecification {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given the upcast pointer as owned, while cMemoryOwn only controls this
  /// class's delete in Dispose.
  /// </summary>
  internal StairConnectionPlainEnd(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StairConnectionPlainEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native object. A native error is thrown only after the handle has been
  /// stored.
  /// </summary>
  public StairConnectionPlainEnd() : this(ModelPINVOKE.new_StairConnectionPlainEnd(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StairConnectionPlainEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before deletion and the handle zeroed after it, so a second call skips the
  /// delete. base.Dispose always follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_StairConnectionPlainEnd(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
