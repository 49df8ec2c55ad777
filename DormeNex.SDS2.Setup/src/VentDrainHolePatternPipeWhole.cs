/*
 * Wraps a native pipe hole pattern that adds no members of its own. It holds its own pointer and
 * ownership flag, gives the base an upcast pointer that the base owns, and on disposal frees its
 * pointer when owned before always disposing the base.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class VentDrainHolePatternPipeWhole : VentDrainHolePatternPipe {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal VentDrainHolePatternPipeWhole(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternPipeWhole_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VentDrainHolePatternPipeWhole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears this pointer before the base runs, so repeated calls do nothing here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternPipeWhole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
