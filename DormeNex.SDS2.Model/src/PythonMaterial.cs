/*
 * Wraps a native material that carries a Python object, layering its own handle over the Material
 * base. Construction gives the base an upcast pointer that the base always owns, while this class
 * keeps the original pointer with the caller's ownership flag. Dispose releases the derived
 * pointer first and then lets the base release its own. PythonObject reads the attached object
 * through a native call.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;


public class PythonMaterial : Material {
  internal PythonMaterial(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.PythonMaterial_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PythonMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_PythonMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public object PythonObject {
    get {
      return GetPythonObject();
    }
  }

  /// <summary>
  /// A zero pointer gives null. Any other pointer is wrapped in an owning DynamicPythonImpl inside
  /// a DynamicPython, and the result is returned typed as object.
  /// </summary>
  private object GetPythonObject() {
    IntPtr cPtr = ModelPINVOKE.PythonMaterial_GetPythonObject(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    DormeNex.SDS2.Python.DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Python.DynamicPython(new DormeNex.SDS2.Python.DynamicPythonImpl(cPtr, true));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

}
