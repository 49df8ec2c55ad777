/*
 * Wraps a native MemberAnnotationDimensioningDefaults as a sealed subclass of
 * AnnotationDimensioningDefaults. It keeps its own pointer and ownership flag beside the base
 * class's.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class MemberAnnotationDimensioningDefaults : AnnotationDimensioningDefaults {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base part is built from the upcast pointer and is always told it owns that pointer. This
  /// class keeps the original pointer and the caller's ownership flag.
  /// </summary>
  internal MemberAnnotationDimensioningDefaults(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.MemberAnnotationDimensioningDefaults_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MemberAnnotationDimensioningDefaults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_MemberAnnotationDimensioningDefaults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is released inside the same lock, even when this class's handle was already zero.
      base.Dispose(disposing);
    }
  }

}

}
