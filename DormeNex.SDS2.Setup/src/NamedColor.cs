/*
 * Wraps a native named color and exposes its description and hex color string as read-only
 * properties. Each read makes one native call, then rethrows any pending native exception.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A helper type for holding a named color's description and hex rbg value
/// </summary>
public class NamedColor {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
  
  internal NamedColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(NamedColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// In this class, the finalizer is the only path into Dispose. Dispose deletes the native color
  /// only if this wrapper owns it, and at most once.
  /// </summary>
  ~NamedColor() {
    Dispose(false);
  }
  
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_NamedColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private string GetDescription() {
    string ret = SetupPINVOKE.NamedColor_GetDescription(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string exactly as it was marshaled; neither its format nor its prefix is checked
  /// here.
  /// </summary>
  private string GetHexColor() {
    string ret = SetupPINVOKE.NamedColor_GetHexColor(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Description { get { return GetDescription(); } }
  public string HexColor { get { return GetHexColor(); } }
}

}
