/*
 * Wraps a native member whose behavior comes from Python scripts and exposes the Python object
 * attached to it. Construction, handle lookup and disposal use the same two-pointer scheme as the
 * other model wrappers. The Member base always owns an upcast pointer, while this class owns its
 * own pointer only when cMemoryOwn is true.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

/**
 * \brief A structural member implemented in Python scripts.
 */
public sealed class PythonMember : Member {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal PythonMember(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.PythonMember_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /**
   * \brief Constructor
   * Constructs a Python member of the given kind
   * \param[in] kind The kind of member
   */
  public PythonMember(string kind) : this(ModelPINVOKE.new_PythonMember(kind), true) {
    // kind is passed to the native constructor unchecked; a failure there surfaces as the rethrown
    // pending exception.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(PythonMember obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived  = false;
          ModelPINVOKE.delete_PythonMember(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object GetPythonObject() {
    IntPtr cPtr = ModelPINVOKE.PythonMember_GetPythonObject(swigCPtr);
    // Checked before wrapping, so a failed native call does not produce a wrapper around its
    // result.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null; otherwise an owning DynamicPythonImpl is placed inside a
    // DynamicPython and returned typed as plain object.
    DormeNex.SDS2.Python.DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Python.DynamicPython(new DormeNex.SDS2.Python.DynamicPythonImpl(cPtr, true));
    // A second check covers anything left pending while the wrappers were being built.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \brief PythonObject Property
   *
   * Property to access the Python object, or null if there is none
   */
  public object PythonObject {
    get {
      return GetPythonObject();
    } 
  }

}

}
