/*
 * Wraps a native channel material so managed code can read and set its steel grade and toe
 * direction. Each property forwards to a private helper that makes one ModelPINVOKE call with the
 * held handle and then rethrows any exception the native side left pending. The object carries two
 * handles: the base keeps an upcast pointer, this class keeps the original one, and disposal
 * releases this class's handle before the base's.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class Channel : RolledShapeMaterial {
  /// <summary>
  /// The base is given the upcast pointer and told it owns it; cMemoryOwn decides only whether this
  /// wrapper deletes the native channel in Dispose.
  /// </summary>
  internal Channel(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Channel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Channel() : this(ModelPINVOKE.new_Channel__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public Channel(DormeNex.SDS2.Setup.ChannelShape shape) : this(ModelPINVOKE.new_Channel__SWIG_1(DormeNex.SDS2.Setup.ChannelShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Channel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock, and the ownership flag is cleared before delete_Channel, so a repeated or
  /// re-entrant call cannot delete twice. The zeroed handle makes later calls go straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Channel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  private ToeDirection GetToeDirection() {
    // The native value arrives as an int and is cast straight to ToeDirection; SetToeDirection
    // casts back the same way.
    ToeDirection ret = (ToeDirection)ModelPINVOKE.Channel_GetToeDirection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToeDirection(ToeDirection toeDirection) {
    ModelPINVOKE.Channel_SetToeDirection(swigCPtr, (int)toeDirection);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.Channel_GetGrade(swigCPtr);
    // A zero pointer becomes null; otherwise the caller gets a new SteelGrade that owns the
    // returned pointer.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // getCPtr turns a null grade into a zero handle, so assigning null passes a null pointer to
    // the native setter.
    ModelPINVOKE.Channel_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    // Each read of AvailableSteelGrades builds a new list wrapper that owns its native result, and
    // nothing is cached between reads.
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Channel_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    } 
  }

  public ToeDirection ToeDirection {
    get {
      return GetToeDirection();
    }
    set {
      SetToeDirection(value);
    } 
  }

  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    } 
  }

}

}
