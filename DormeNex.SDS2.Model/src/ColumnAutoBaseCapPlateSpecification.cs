/*
 * Wraps a native connection specification object and exposes its settings as properties. Each
 * public property forwards to a private Get/Set pair. That pair calls into ModelPINVOKE with the
 * held native pointer, converts enums to and from int, and rethrows any error the native side left
 * pending. The instance shares its native object with the ConnectionSpecification base through an
 * upcast pointer. Disposal therefore releases the derived handle first and then lets the base
 * release its own.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {
public sealed class ColumnAutoBaseCapPlateSpecification : ConnectionSpecification {
  /// <summary>
  /// Native pointer for this object; the HandleRef also keeps this wrapper reachable so the garbage
  /// collector cannot reclaim it while a native call is still using the pointer.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; it is cleared before the
  /// delete so a repeated Dispose cannot delete the object twice.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while the derived handle keeps the
  /// caller's ownership flag; Dispose releases the two separately.
  /// </summary>
  internal ColumnAutoBaseCapPlateSpecification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; a failure reported by the native
  /// constructor is rethrown here, after the wrapper has been built.
  /// </summary>
  public ColumnAutoBaseCapPlateSpecification() : this(ModelPINVOKE.new_ColumnAutoBaseCapPlateSpecification(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null object yields a zero handle, so native calls receive a null pointer instead of failing
  /// in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColumnAutoBaseCapPlateSpecification obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops concurrent disposal from deleting twice. The handle is zeroed
  /// even when it is not owned, and base.Dispose then runs whether or not a handle was held,
  /// releasing the upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ColumnAutoBaseCapPlateSpecification(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private ColumnPlateWeldPattern GetWeldPattern() {
    // The native int is cast straight to the enum, and C# does not range-check such casts, so an
    // unexpected native value arrives as an undefined enum member rather than an error.
    ColumnPlateWeldPattern ret = (ColumnPlateWeldPattern)ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_GetWeldPattern(swigCPtr);
    // The pending check runs after the call returns, so a native error discards the returned value
    // and throws instead.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWeldPattern(ColumnPlateWeldPattern weldPattern) {
    // The enum crosses to native as its int value; the same conversion is used by every enum
    // setter below.
    ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SetWeldPattern(swigCPtr, (int)weldPattern);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetUseTransverseBeamStiffener() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_GetUseTransverseBeamStiffener(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseTransverseBeamStiffener(AutomaticYesNo stiffener) {
    ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SetUseTransverseBeamStiffener(swigCPtr, (int)stiffener);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private StiffenerAlignment GetAlignStiffenersWith() {
    StiffenerAlignment ret = (StiffenerAlignment)ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_GetAlignStiffenersWith(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAlignStiffenersWith(StiffenerAlignment alignment) {
    ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SetAlignStiffenersWith(swigCPtr, (int)alignment);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetUseExtendedStiffeners() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_GetUseExtendedStiffeners(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseExtendedStiffeners(AutomaticYesNo extendedStiffeners) {
    ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SetUseExtendedStiffeners(swigCPtr, (int)extendedStiffeners);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoGrade() {
    bool ret = ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_GetAutoGrade(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoGrade(bool automatic) {
    ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SetAutoGrade(swigCPtr, automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    global::System.IntPtr cPtr = ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_GetGrade(swigCPtr);
    // A zero pointer from native becomes null; otherwise the new SteelGrade wrapper is marked as
    // owner and deletes that native object when disposed.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // A null grade reaches native as a zero handle through SteelGrade.getCPtr.
    ModelPINVOKE.ColumnAutoBaseCapPlateSpecification_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Every property read or write is a fresh native call with nothing cached on the managed side,
  /// so values reflect the native object at the moment of access.
  /// </summary>
  public ColumnPlateWeldPattern WeldPattern {
    get {
      return GetWeldPattern();
    }
    set {
      SetWeldPattern(value);
    }
  } 

  public AutomaticYesNo UseTransverseBeamStiffener {
    get {
      return GetUseTransverseBeamStiffener();
    }
    set {
      SetUseTransverseBeamStiffener(value);
    }
  } 

  public StiffenerAlignment AlignStiffenersWith {
    get {
      return GetAlignStiffenersWith();
    }
    set {
      SetAlignStiffenersWith(value);
    }
  } 

  public AutomaticYesNo UseExtendedStiffeners {
    get {
      return GetUseExtendedStiffeners();
    }
    set {
      SetUseExtendedStiffeners(value);
    }
  } 

  /// <summary>
  /// Has its own native getter and setter, separate from Grade; this wrapper does not link the two
  /// values.
  /// </summary>
  public bool IsAutoGrade {
    get {
      return GetAutoGrade();
    }
    set {
      SetAutoGrade(value);
    }
  } 

  /// <summary>
  /// Each read builds a new owning SteelGrade wrapper, so two reads return distinct managed
  /// objects.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    }
  } 
  
}

}
