/*
 * Wraps a native object behind a handle and exposes seven distances and three hole counts as
 * read-only properties. Each property calls a private getter that makes one SetupPINVOKE call and
 * then rethrows any error the native side recorded, so nothing is cached and every read crosses
 * into native code. The ownership flag passed at construction decides whether disposal deletes the
 * native object.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
public class BaseCapPlateLeg {
  /// <summary>
  /// Native address of the wrapped object. HandleRef keeps this wrapper reachable during each
  /// native call, so the finalizer cannot run in the middle of one.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal BaseCapPlateLeg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native functions
  /// without checking first.
  /// </summary>
  internal static HandleRef getCPtr(BaseCapPlateLeg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseCapPlateLeg() {
    // Passes false because only the native object is released here and no managed state is
    // touched.
    Dispose(false);
  }

  /// <summary>
  /// The lock stops two callers from both seeing a nonzero handle and deleting twice. The handle is
  /// zeroed whether or not it was owned, so later property reads pass a zero handle to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_BaseCapPlateLeg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetLength() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLength(swigCPtr);
    // A native error is stored rather than thrown across the boundary, and Retrieve turns it into
    // a managed exception here, after the call returns.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLatitudeToFirstHole() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLatitudeToFirstHole(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLatitudeHoleSpacing() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLatitudeHoleSpacing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLongitudeToFirstHoleNearSide() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLongitudeToFirstHoleNearSide(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLongitudeHoleSpacingNearSide() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLongitudeHoleSpacingNearSide(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLongitudeToFirstHoleFarSide() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLongitudeToFirstHoleFarSide(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLongitudeHoleSpacingFarSide() {
    double ret = SetupPINVOKE.BaseCapPlateLeg_GetLongitudeHoleSpacingFarSide(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetLatitudeHoleCount() {
    int ret = SetupPINVOKE.BaseCapPlateLeg_GetLatitudeHoleCount(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetLongitudeNearSideHoleCount() {
    int ret = SetupPINVOKE.BaseCapPlateLeg_GetLongitudeNearSideHoleCount(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetLongitudeFarSideHoleCount() {
    int ret = SetupPINVOKE.BaseCapPlateLeg_GetLongitudeFarSideHoleCount(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read makes a fresh native call and can throw if the native side reports an error.
  /// </summary>
  public double Length {
    get { return GetLength(); }
  }

  public double LatitudeToFirstHole {
    get { return GetLatitudeToFirstHole(); }
  }

  public double LatitudeHoleSpacing {
    get { return GetLatitudeHoleSpacing(); }
  }

  public double LongitudeToFirstHoleNearSide {
    get { return GetLongitudeToFirstHoleNearSide(); }
  }

  public double LongitudeHoleSpacingNearSide {
    get { return GetLongitudeHoleSpacingNearSide(); }
  }

  public double LongitudeToFirstHoleFarSide {
    get { return GetLongitudeToFirstHoleFarSide(); }
  }

  public double LongitudeHoleSpacingFarSide {
    get { return GetLongitudeHoleSpacingFarSide(); }
  }

  public int LatitudeHoleCount {
    get { return GetLatitudeHoleCount(); }
  }

  public int LongitudeNearSideHoleCount {
    get { return GetLongitudeNearSideHoleCount(); }
  }

  public int LongitudeFarSideHoleCount {
    get { return GetLongitudeFarSideHoleCount(); }
  }
}
}
