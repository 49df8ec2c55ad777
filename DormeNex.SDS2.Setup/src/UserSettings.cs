/*
 * Reads user settings held natively, exposing the interface appearance. Get returns a new wrapper
 * that owns the native pointer it receives, so disposing or finalizing that wrapper deletes the
 * native object; a zero pointer yields null. Dispose deletes only while the ownership flag is set
 * and clears the flag first, so deletion happens at most once.
 */
namespace DormeNex.SDS2.Setup {
using System;
using System.Runtime.InteropServices;

public class UserSettings {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal UserSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UserSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserSettings() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the handle check and deletion together across threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_UserSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private UIAppearance GetUserInterfaceAppearance() {
    // The native integer is cast straight to UIAppearance, so a value with no matching member
    // still passes through as an unnamed enum value.
    UIAppearance ret = (UIAppearance)SetupPINVOKE.UserSettings_GetUserInterfaceAppearance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static UserSettings Get() {
    IntPtr cPtr = SetupPINVOKE.UserSettings_Get();
    // The caller owns the returned wrapper and with it the native object.
    UserSettings ret = (cPtr == IntPtr.Zero) ? null : new UserSettings(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UIAppearance UserInterfaceAppearance {
    get {
      return GetUserInterfaceAppearance();
    } 
  }

}

}
