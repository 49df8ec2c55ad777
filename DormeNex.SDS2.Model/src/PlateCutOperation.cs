/*
 * Wraps a native plate cut operation whose length and width are read and written as doubles. Each
 * property accessor calls one private helper, which makes a native call and rethrows any exception
 * left pending. The wrapper owns its native object only when constructed with cMemoryOwn true.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class PlateCutOperation {
  internal PlateCutOperation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlateCutOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owned native cut is freed when the wrapper is collected without a Dispose call.
  /// </summary>
  ~PlateCutOperation() {
    Dispose(false);
  }

  /// <summary>
  /// Under the lock, an owned pointer is deleted once; the handle is then zeroed so repeated calls
  /// skip the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_PlateCutOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
  private double GetLength() {
    double ret = ModelPINVOKE.PlateCutOperation_GetLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(double Length) {
    // The value goes to the native setter as given, and any rejection there comes back only as a
    // pending exception that the next line rethrows.
    ModelPINVOKE.PlateCutOperation_SetLength(swigCPtr, Length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.PlateCutOperation_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double Width) {
    ModelPINVOKE.PlateCutOperation_SetWidth(swigCPtr, Width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }


  public double Length {
    get {
      return GetLength();
    }
    set {
      SetLength(value);
    } 
  }

  public double Width {
    get {
      return GetWidth();
    }
    set {
      SetWidth(value);
    } 
  }
}

}
