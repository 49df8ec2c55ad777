/*
 * Wraps a native STeeShape object as a sealed RolledWebFlangeShape; its structural-properties
 * query returns ChannelTeeStructuralProperties rather than the common type. Ownership follows the
 * constructor flag: the public constructor always owns the new native object, and the internal one
 * owns it only when cMemoryOwn is true.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class STeeShape : RolledWebFlangeShape {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal STeeShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.STeeShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public STeeShape() : this(SetupPINVOKE.new_STeeShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument yields an empty HandleRef with a zero handle rather than throwing, so callers
  /// can pass null straight into native calls.
  /// </summary>
  internal static HandleRef getCPtr(STeeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so the owned object is deleted
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_STeeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChannelTeeStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    IntPtr cPtr = SetupPINVOKE.STeeShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    ChannelTeeStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new ChannelTeeStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
