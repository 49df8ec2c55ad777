/*
 * Wraps a native component driven by Python, letting callers find the material it created and
 * reach its Python object. The class is not sealed and layers its own handle over Component's
 * upcast one. Both lookups may return null when the native side returns no pointer, and every call
 * checks for a pending native exception before returning.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class PythonComponent : Component {
  /// <summary>
  /// Component receives the upcast pointer with ownership; this wrapper deletes its own pointer
  /// only if cMemoryOwn was true.
  /// </summary>
  internal PythonComponent(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.PythonComponent_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PythonComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived pointer once, guarded by the cleared flag and zeroed handle, before
  /// Component's Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_PythonComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Returns null when the native search finds nothing, otherwise a new CreatedConnectionMaterial
  /// that owns the pointer.
  /// </summary>
  public override CreatedConnectionMaterial FindCreatedMaterial() {
    IntPtr cPtr = ModelPINVOKE.PythonComponent_FindCreatedMaterial(swigCPtr);
    CreatedConnectionMaterial ret = (cPtr == IntPtr.Zero) ? null : new CreatedConnectionMaterial(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object GetPythonObject() {
    IntPtr cPtr = ModelPINVOKE.PythonComponent_GetPythonObject(swigCPtr);
    // Checking here means a failed native call throws before any wrapper is built around its
    // pointer; the check runs again after wrapping.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    DormeNex.SDS2.Python.DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Python.DynamicPython(new DormeNex.SDS2.Python.DynamicPythonImpl(cPtr, true));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The Python object is returned typed as object and is built anew on each read.
  /// </summary>
  public object PythonObject {
    get {
      return GetPythonObject();
    } 
  }

}

}
