/*
 * Wraps a native submaterial annotation dimensioning defaults object and adds no members of its
 * own. It only holds its own handle and releases it in Dispose before the base releases its
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

public sealed class SubmaterialAnnotationDimensioningDefaults : AnnotationDimensioningDefaults {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, while this class deletes its own native object only
  /// when cMemoryOwn was true.
  /// </summary>
  internal SubmaterialAnnotationDimensioningDefaults(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.SubmaterialAnnotationDimensioningDefaults_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubmaterialAnnotationDimensioningDefaults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_SubmaterialAnnotationDimensioningDefaults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
