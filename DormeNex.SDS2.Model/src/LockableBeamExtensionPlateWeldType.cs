/*
 * Wraps a native lockable value holding a BeamExtensionPlateWeldType and adds implicit conversions
 * to and from the plain enum. The class keeps its own pointer and ownership flag beside those of
 * its Lockable base. Disposal releases the derived object first, then the base.
 */
namespace DormeNex.SDS2.Model {
  using System;
  using System.Runtime.InteropServices;
  using DormeNex.SDS2.Model;
  using API2 = DormeNex.SDS2;

  public sealed class LockableBeamExtensionPlateWeldType : Lockable {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    internal static HandleRef getCPtr(LockableBeamExtensionPlateWeldType obj) {
      return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The base receives the pointer upcast to its own type, always with ownership true. This class
    /// keeps the original pointer and the caller's ownership flag.
    /// </summary>
    internal LockableBeamExtensionPlateWeldType(IntPtr cPtr, bool cMemoryOwn) : base(API2.Model.ModelPINVOKE.LockableBeamExtensionPlateWeldType_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public LockableBeamExtensionPlateWeldType() : this(API2.Model.ModelPINVOKE.new_LockableBeamExtensionPlateWeldType(), true) {
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Chains to the default constructor so a native object exists before Value is set, then sets
    /// LockType to ViaMemberEdit.
    /// </summary>
    public LockableBeamExtensionPlateWeldType(BeamExtensionPlateWeldType value) : this() {
      Value = value;
      this.LockType = LockType.ViaMemberEdit;
    }
    
    /// <summary>
    /// Frees the derived object first, then lets the base release its upcast pointer, all under one
    /// lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            API2.Model.ModelPINVOKE.delete_LockableBeamExtensionPlateWeldType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    #region properties
    public BeamExtensionPlateWeldType Value {
      get {
        return GetValue();
      }
      set {
        SetValue(value);
      }
    }
    #endregion
    #region methods
    BeamExtensionPlateWeldType GetValue() {
      // The native int is cast straight to the enum with no range check.
      BeamExtensionPlateWeldType ret = (BeamExtensionPlateWeldType)API2.Model.ModelPINVOKE.LockableBeamExtensionPlateWeldType_GetValue(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetValue(BeamExtensionPlateWeldType value) {
      API2.Model.ModelPINVOKE.LockableBeamExtensionPlateWeldType_SetValue(swigCPtr, (int)value);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    #endregion
    #region Operators
    /// <summary>
    /// Each conversion allocates a new native object through the value constructor. A plain enum
    /// assigned where the lockable type is expected therefore comes out with LockType
    /// ViaMemberEdit.
    /// </summary>
    public static implicit operator LockableBeamExtensionPlateWeldType(BeamExtensionPlateWeldType value) {
      LockableBeamExtensionPlateWeldType ret =  new LockableBeamExtensionPlateWeldType(value);
      return ret;
    }
    /// <summary>
    /// Reads the current native value; converting a null wrapper throws NullReferenceException.
    /// </summary>
    public static implicit operator BeamExtensionPlateWeldType(LockableBeamExtensionPlateWeldType value) {
      return value.Value;
    }
    #endregion
  }
}
