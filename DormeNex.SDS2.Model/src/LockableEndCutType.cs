/*
 * Wraps a native lockable end-cut-type value and exposes it as the EndCutType enum through Value.
 * EndPreparation.EndCutType returns and accepts this type. The base Lockable wrapper receives an
 * upcast pointer to the same object, and disposal releases this level before handing off to the
 * base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Database;

public sealed class LockableEndCutType : Lockable {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base is given the pointer converted by the upcast call and is always given ownership
    /// true. This level's ownership follows cMemoryOwn instead.
    /// </summary>
    internal LockableEndCutType(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableEndCutType_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Allocates a new native value and owns it. The pending check runs only after the chained
    /// constructor has stored both handles.
    /// </summary>
    public LockableEndCutType() : this(ModelPINVOKE.new_LockableEndCutType(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static HandleRef getCPtr(LockableEndCutType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_LockableEndCutType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called inside the lock after this level's handle is zeroed, so the base releases its own
        // handle last.
        base.Dispose(disposing);
      }
    }

  private DormeNex.SDS2.Model.EndCutType GetValue() {
    // The native int is cast straight to the enum. C# does not check that the number is a declared
    // member, so an undeclared value passes through unchanged.
    DormeNex.SDS2.Model.EndCutType ret = (DormeNex.SDS2.Model.EndCutType)ModelPINVOKE.LockableEndCutType_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(DormeNex.SDS2.Model.EndCutType value) {
    // The enum crosses as its underlying int, so whatever int the value holds is forwarded without
    // checking.
    ModelPINVOKE.LockableEndCutType_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DormeNex.SDS2.Model.EndCutType Value {
    set {
      SetValue(value);
    } 
    get {
      DormeNex.SDS2.Model.EndCutType returnValue = GetValue();
      return returnValue;
    } 
  }

}

}
