/*
 * Wraps native tube structural properties on top of CommonStructuralProperties. It keeps its own
 * handle and ownership flag beside the ones the base holds.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class TubeStructuralProperties : CommonStructuralProperties {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast pointer and is told it owns that pointer, whatever cMemoryOwn
  /// says. cMemoryOwn governs only the pointer kept in this class.
  /// </summary>
  internal TubeStructuralProperties(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.TubeStructuralProperties_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TubeStructuralProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_TubeStructuralProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed inside the same lock, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

}

}
