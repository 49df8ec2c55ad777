/*
 * Wraps a native SFlangeShape object as a sealed RolledWebFlangeShape and returns its structural
 * properties for a given steel grade. The public constructor creates a new native object that this
 * wrapper owns. Dispose deletes that object at most once and zeroes the handle, then always runs
 * the base Dispose under the same lock.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class SFlangeShape : RolledWebFlangeShape {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal SFlangeShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.SFlangeShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SFlangeShape() : this(SetupPINVOKE.new_SFlangeShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(SFlangeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_SFlangeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CommonStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    IntPtr cPtr = SetupPINVOKE.SFlangeShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    // A zero pointer from native code becomes null, and any other pointer is wrapped with
    // ownership set to true. The pending-error check runs after this, so a native error still
    // throws even when a pointer came back, and the caller then never receives that wrapper.
    CommonStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new CommonStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
