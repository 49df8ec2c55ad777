namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Read-only view of an embed end cut. Equality and hashing are delegated to native code, not to
/// wrapper identity.
/// </summary>
public class EmbedEnd {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal EmbedEnd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EmbedEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedEnd() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_EmbedEnd(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetSetback() {
    double ret = SetupPINVOKE.EmbedEnd_GetSetback(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetVerticalCut() {
    double ret = SetupPINVOKE.EmbedEnd_GetVerticalCut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetHorizontalCut() {
    double ret = SetupPINVOKE.EmbedEnd_GetHorizontalCut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedCutFlushLocation GetCutFlushLocation() {
    EmbedCutFlushLocation ret = (EmbedCutFlushLocation)SetupPINVOKE.EmbedEnd_GetCutFlushLocation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetCutLength() {
    double ret = SetupPINVOKE.EmbedEnd_GetCutLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetCutRadius() {
    double ret = SetupPINVOKE.EmbedEnd_GetCutRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedChannelToeForEndOperation GetChannelToeForEndOperation() {
    EmbedChannelToeForEndOperation ret = (EmbedChannelToeForEndOperation)SetupPINVOKE.EmbedEnd_GetChannelToeForEndOperation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hash comes from native code so that it agrees with the native equality used by Equals; two
  /// wrappers of equal ends hash the same.
  /// </summary>
  public override int GetHashCode() {
    int ret = SetupPINVOKE.EmbedEnd_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-EmbedEnd and null arguments give false before any native call is made.
  /// </summary>
  public override bool Equals(object other) {
    EmbedEnd otherEnd = other as EmbedEnd;
    if (otherEnd == null) return false;
    return Setup.EmbedEnd_Equals(this, otherEnd);
  }

  public double Setback {
    get { return GetSetback(); }
  }

  public double VerticalCut {
    get { return GetVerticalCut(); }
  }

  public double HorizontalCut {
    get { return GetHorizontalCut(); }
  }

  public EmbedCutFlushLocation CutFlushLocation {
    get { return GetCutFlushLocation(); }
  }

  public double CutLength {
    get { return GetCutLength(); }
  }

  public double CutRadius {
    get { return GetCutRadius(); }
  }

  public EmbedChannelToeForEndOperation ChannelToeForEndOperation {
    get { return GetChannelToeForEndOperation(); }
  }
}

}
