/*
 * Wraps a native miscellaneous member. Every property reads or writes the native object through a
 * private helper that makes the P/Invoke call and rethrows any exception the native side left
 * pending. The only constructor is internal, so instances are built from an existing native
 * pointer. The Member base holds the upcast pointer while this class owns its own handle, and
 * Dispose frees this level before the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class Miscellaneous : Member {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal Miscellaneous(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Miscellaneous_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Miscellaneous obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Miscellaneous(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object GetPythonObject() {
    IntPtr cPtr = ModelPINVOKE.Miscellaneous_GetPythonObject(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null. Otherwise the pointer is wrapped in a DynamicPython that owns
    // it, and the pending check runs again after wrapping.
    DormeNex.SDS2.Python.DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Python.DynamicPython(new DormeNex.SDS2.Python.DynamicPythonImpl(cPtr, true));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static bool GetIsAvailable() {
    bool ret = ModelPINVOKE.Miscellaneous_GetIsAvailable();
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.Miscellaneous_GetGrade(swigCPtr);
    // The same null-on-zero rule applies, and a non-null grade wrapper owns the returned native
    // pointer.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade grade) {
    ModelPINVOKE.Miscellaneous_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(grade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public object PythonObject {
    get {
      return GetPythonObject();
    } 
  }

  public virtual DormeNex.SDS2.Setup.SteelGrade Grade {
    set {
      SetGrade(value);
    } 
    get {
      return GetGrade();
    } 
  }

  /// <summary>
  /// This property is static, so it can be queried without an instance, and it asks the native side
  /// on every read.
  /// </summary>
  public static bool IsAvailable {
    get {
      return GetIsAvailable();
    } 
  }

}

}
