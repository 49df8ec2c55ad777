/*
 * Wraps a native cruciform shape made from a wide-flange section and two tee sections. The section
 * sizes are read-only, while the weld type and weld size of each tee can be both read and written.
 * Every accessor calls the native side and rethrows any error the native side recorded. The
 * parameterless constructor creates and owns a new native shape. Disposal releases this class's
 * handle first and then the base class's handle.
 */
using System ;
using System.Runtime.InteropServices ;
using System.Diagnostics ;
using System.Runtime.CompilerServices ;

namespace DormeNex.SDS2.Setup
{
using System;
using System.Runtime.InteropServices;

public sealed class WFWTCruciformShape : CruciformShape {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. This object's own pointer is owned only when
  /// cMemoryOwn is true.
  /// </summary>
  internal WFWTCruciformShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.WFWTCruciformShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native shape and takes ownership of it. A native failure surfaces as an
  /// exception once the object has been built.
  /// </summary>
  public WFWTCruciformShape() : this(SetupPINVOKE.new_WFWTCruciformShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WFWTCruciformShape obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, clearing the flag before the delete and then zeroing the handle keeps later
  /// calls from deleting again. Base disposal runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_WFWTCruciformShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    private string GetWideFlangeSectionSize() {
      string ret = SetupPINVOKE.WFWTCruciformShape_GetWideFlangeSectionSize(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private string GetNSTeeSectionSize() {
      string ret = SetupPINVOKE.WFWTCruciformShape_GetNSTeeSectionSize(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private string GetFSTeeSectionSize() {
      string ret = SetupPINVOKE.WFWTCruciformShape_GetFSTeeSectionSize(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private WeldedShapeWeldType GetNSTeeWeldType() {
      // The native integer is cast to the enum without a range check, so an unknown value yields
      // an enum value with no named member.
      WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WFWTCruciformShape_GetNSTeeWeldType(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetNSTeeWeldType(WeldedShapeWeldType type) {
      // The enum travels to native code as its integer value, so the two sides must agree on the
      // numbering.
      SetupPINVOKE.WFWTCruciformShape_SetNSTeeWeldType(swigCPtr, (int)type);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetNSTeeWeldSize() {
      double ret = SetupPINVOKE.WFWTCruciformShape_GetNSTeeWeldSize(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetNSTeeWeldSize(double size) {
      // The size is passed through unchanged. Any range checking happens natively and shows up as
      // a pending exception.
      SetupPINVOKE.WFWTCruciformShape_SetNSTeeWeldSize(swigCPtr, size);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private WeldedShapeWeldType GetFSTeeWeldType() {
      WeldedShapeWeldType ret = (WeldedShapeWeldType)SetupPINVOKE.WFWTCruciformShape_GetFSTeeWeldType(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetFSTeeWeldType(WeldedShapeWeldType type) {
      SetupPINVOKE.WFWTCruciformShape_SetFSTeeWeldType(swigCPtr, (int)type);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetFSTeeWeldSize() {
      double ret = SetupPINVOKE.WFWTCruciformShape_GetFSTeeWeldSize(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetFSTeeWeldSize(double size) {
      SetupPINVOKE.WFWTCruciformShape_SetFSTeeWeldSize(swigCPtr, size);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }


    
    
    /// <summary>
    /// The section-size properties have getters only. The weld properties below read and write
    /// through native calls on each access, with nothing cached.
    /// </summary>
    public string WideFlangeSectionSize { get { return GetWideFlangeSectionSize(); } }
    public string NSTeeSectionSize { get { return GetNSTeeSectionSize(); } }
    public string FSTeeSectionSize { get { return GetFSTeeSectionSize(); } }
    /// <summary>
    /// Setting a property writes straight to the native shape, so later reads, including those from
    /// other wrappers of the same pointer, see the new value.
    /// </summary>
    public WeldedShapeWeldType NSTeeWeldType { get { return GetNSTeeWeldType(); } set {SetNSTeeWeldType(value);} }
    public double NSTeeWeldSize { get { return GetNSTeeWeldSize(); } set {SetNSTeeWeldSize(value); } }
    public WeldedShapeWeldType FSTeeWeldType { get { return GetFSTeeWeldType(); } set {SetFSTeeWeldType(value);} }
    public double FSTeeWeldSize { get { return GetFSTeeWeldSize(); } set {SetFSTeeWeldSize(value); } }
}

}
