/*
 * Wraps a native BaseCapPlate object behind a HandleRef and exposes its plate settings as
 * read-only properties. Each property calls a private getter. The getter calls the matching
 * SetupPINVOKE function with the stored handle, then throws any exception the native call left
 * pending before it returns. Object-valued getters hand each returned pointer, with ownership
 * true, to a new wrapper or to a SetupPINVOKE factory. The finalizer and Dispose share the handle
 * and the ownership flag, and the native delete runs at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

public class BaseCapPlate {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The getters in this class pass
  /// true for the pointers they wrap.
  /// </summary>
  internal BaseCapPlate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BaseCapPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseCapPlate() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer calls this with disposing false. The lock stops two callers from both passing
  /// the zero check. Example: on the first call with an owned handle, the flag is cleared,
  /// delete_BaseCapPlate runs and the handle is zeroed; a second call sees IntPtr.Zero and does
  /// nothing. A handle that is not owned is only zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_BaseCapPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  string GetPiecemark() {
    string ret = SetupPINVOKE.BaseCapPlate_GetPiecemark(swigCPtr);
    // Raises any exception the native call left pending, and ret is then discarded. Every getter
    // below repeats this check right after its native call.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetThickness() {
    double ret = SetupPINVOKE.BaseCapPlate_GetThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetBoltDiameter() {
    double ret = SetupPINVOKE.BaseCapPlate_GetBoltDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetHoleDiameter() {
    double ret = SetupPINVOKE.BaseCapPlate_GetHoleDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  HoleType GetHoleType() {
    // The native integer is cast to HoleType without a range check, so a value that matches no
    // enum member passes through unchanged.
    HoleType ret = (HoleType)SetupPINVOKE.BaseCapPlate_GetHoleType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  SteelGrade GetGrade() {
    global::System.IntPtr cPtr = SetupPINVOKE.BaseCapPlate_GetGrade(swigCPtr);
    // A zero pointer gives a null Grade. Otherwise a new SteelGrade is built over the pointer with
    // ownership true.
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  BaseCapPlateAdditionalHoleList GetAdditionalHoles() {
    // Unlike GetGrade, this getter has no zero-pointer check: the list wrapper is always built
    // from whatever pointer comes back.
    BaseCapPlateAdditionalHoleList ret = new BaseCapPlateAdditionalHoleList(SetupPINVOKE.BaseCapPlate_GetAdditionalHoles(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  VentDrainHolePattern GetVentDrainPattern() {
    global::System.IntPtr cPtr = SetupPINVOKE.BaseCapPlate_GetVentDrainPattern(swigCPtr);
    // The pointer goes to a SetupPINVOKE factory with ownership true rather than to a constructor,
    // so that factory decides which object is returned. Both weld getters follow the same pattern.
    VentDrainHolePattern ret = SetupPINVOKE.API2__Setup__VentDrainHolePattern_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  BaseCapPlateWelds GetWeldsAsBasePlate() {
    global::System.IntPtr cPtr = SetupPINVOKE.BaseCapPlate_GetWeldsAsBasePlate(swigCPtr);
    BaseCapPlateWelds ret = SetupPINVOKE.API2__Setup__BaseCapPlateWelds_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  BaseCapPlateWelds GetWeldsAsCapPlate() {
    global::System.IntPtr cPtr = SetupPINVOKE.BaseCapPlate_GetWeldsAsCapPlate(swigCPtr);
    BaseCapPlateWelds ret = SetupPINVOKE.API2__Setup__BaseCapPlateWelds_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  BaseCapPlateColumnFlangePrep GetColumnWeldPrep() {
    global::System.IntPtr cPtr = SetupPINVOKE.BaseCapPlate_GetColumnWeldPrep(swigCPtr);
    BaseCapPlateColumnFlangePrep ret = (cPtr == global::System.IntPtr.Zero) ? null : new BaseCapPlateColumnFlangePrep(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.BaseCapPlate_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false for null and for objects that are not a BaseCapPlate. Otherwise
  /// Setup.BaseCapPlate_Equals decides equality, just as GetHashCode takes its value from native
  /// code.
  /// </summary>
  public override bool Equals(object other) {
          BaseCapPlate os = other as BaseCapPlate;
          if (os == null) {
              return false;
          }
          return Setup.BaseCapPlate_Equals(this, os);
      }

  /// <summary>
  /// Every property read makes a fresh native call and nothing is cached. Repeated reads of
  /// object-valued properties therefore produce separate owning wrappers.
  /// </summary>
  public string Piecemark { get { return GetPiecemark(); } }

  public double Thickness { get { return GetThickness(); } }

  public double BoltDiameter { get { return GetBoltDiameter(); } }

  public double HoleDiameter { get { return GetHoleDiameter(); } }

  public HoleType HoleType { get { return GetHoleType(); } }

  public SteelGrade Grade { get { return GetGrade(); } }

  public BaseCapPlateAdditionalHoleList AdditionalHoles { get { return GetAdditionalHoles(); } }

  public VentDrainHolePattern VentDrainPattern { get { return GetVentDrainPattern(); } }

  public BaseCapPlateWelds WeldsAsBasePlate { get { return GetWeldsAsBasePlate(); } }

  public BaseCapPlateWelds WeldsAsCapPlate { get { return GetWeldsAsCapPlate(); } }

  public BaseCapPlateColumnFlangePrep ColumnWeldPrep { get { return GetColumnWeldPrep(); } }
}

}
