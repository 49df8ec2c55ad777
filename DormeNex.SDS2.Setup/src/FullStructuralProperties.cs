/*
 * Wraps a native structural-properties object that adds R0 and Iz to the common properties handled
 * by the base wrapper. The base receives an upcast pointer and is always told it owns it, while
 * this class keeps the derived pointer with its own ownership flag. Dispose releases the derived
 * pointer first and then hands over to the base, all under one lock. Each property read or write
 * is one native call followed by a pending-exception check.
 */
namespace DormeNex.SDS2.Setup {
using System;
using System.Runtime.InteropServices;

public class FullStructuralProperties : CommonStructuralProperties {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership true, whatever cMemoryOwn says; only the
  /// derived flag follows cMemoryOwn.
  /// </summary>
  internal FullStructuralProperties(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.FullStructuralProperties_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FullStructuralProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_FullStructuralProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when the derived handle was already zero, so the base still
      // handles its own pointer.
      base.Dispose(disposing);
    }
  }

  private StructuralProperty GetR0() {
    IntPtr cPtr = SetupPINVOKE.FullStructuralProperties_GetR0(swigCPtr);
    // Each read builds a new owning wrapper, so two reads of R0 give two distinct managed objects.
    StructuralProperty ret = (cPtr == IntPtr.Zero) ? null : new StructuralProperty(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetR0(StructuralProperty property) {
    // A null property is sent to the native setter as a zero handle.
    SetupPINVOKE.FullStructuralProperties_SetR0(swigCPtr, StructuralProperty.getCPtr(property));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private StructuralProperty GetIz() {
    IntPtr cPtr = SetupPINVOKE.FullStructuralProperties_GetIz(swigCPtr);
    StructuralProperty ret = (cPtr == IntPtr.Zero) ? null : new StructuralProperty(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIz(StructuralProperty property) {
    SetupPINVOKE.FullStructuralProperties_SetIz(swigCPtr, StructuralProperty.getCPtr(property));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public StructuralProperty R0 {
    get {
      return GetR0();
    } 
    set {
      SetR0(value);
    } 
  }

  public StructuralProperty Iz {
    get {
      return GetIz();
    } 
    set {
      SetIz(value);
    } 
  }

}

}
