/*
 * Wraps a native embed plate and exposes its thickness, width, nailer edge distance and nailer
 * hole size as read-only double properties. Each property calls a private getter that reads the
 * value through SetupPINVOKE and rethrows any exception left pending by that call. The class keeps
 * its own handle and ownership flag next to the Embed base, and equality and hashing are delegated
 * to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class EmbedPlate : Embed {
  /// <summary>
  /// Embed always receives the upcast pointer as owned; cMemoryOwn only controls whether Dispose
  /// deletes this class's own pointer.
  /// </summary>
  internal EmbedPlate(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.EmbedPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  protected override void Dispose(bool disposing) {
    // Clearing the flag before the delete and zeroing the handle afterwards mean a repeat Dispose
    // does nothing here except call base.Dispose again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_EmbedPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    double ret = SetupPINVOKE.EmbedPlate_GetThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetWidth() {
    double ret = SetupPINVOKE.EmbedPlate_GetWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNailerEdgeDistance() {
    double ret = SetupPINVOKE.EmbedPlate_GetNailerEdgeDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNailerHoleSize() {
    double ret = SetupPINVOKE.EmbedPlate_GetNailerHoleSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
  int ret = SetupPINVOKE.EmbedPlate_GetHashCode(swigCPtr);
if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  public override bool Equals(object other) {
    // Null, or any object that is not an EmbedPlate, returns false before native code is
    // consulted.
    EmbedPlate o = other as EmbedPlate; if (o == null) return false;
    return Setup.EmbedPlate_Equals(this, o);
}

  public double Thickness {
    get {
      return GetThickness();
    }
  } 

  public double Width {
    get {
      return GetWidth();
    }
  } 

  public double NailerEdgeDistance {
    get {
      return GetNailerEdgeDistance();
    }
  } 

  public double NailerHoleSize {
    get {
      return GetNailerHoleSize();
    }
  } 

}

}
