/*
 * Wraps a native lockable plate-side value and lets PlateSide and LockablePlateSide convert into
 * each other implicitly. Construction, disposal and the Value accessor follow the same handle
 * pattern as LockableEndCutType. Converting from a plain PlateSide builds a new native object,
 * stores the value, then sets its lock type to ViaMemberEdit.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Database;

public sealed class LockablePlateSide : Lockable {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base Lockable is handed the upcast pointer with ownership always true, while this level
    /// keeps the original pointer and the caller's flag.
    /// </summary>
    internal LockablePlateSide(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockablePlateSide_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public LockablePlateSide() : this(ModelPINVOKE.new_LockablePlateSide(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static HandleRef getCPtr(LockablePlateSide obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_LockablePlateSide(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs after this level's handle is zeroed and still inside the lock, so the base level is
        // released last.
        base.Dispose(disposing);
      }
    }

  private DormeNex.SDS2.Model.PlateSide GetValue() {
    // Cast without a range check: if the native side returns a number with no PlateSide member,
    // that undeclared value is returned as is.
    DormeNex.SDS2.Model.PlateSide ret = (DormeNex.SDS2.Model.PlateSide)ModelPINVOKE.LockablePlateSide_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(DormeNex.SDS2.Model.PlateSide value) {
    ModelPINVOKE.LockablePlateSide_SetValue(swigCPtr, (int)value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chains to the parameterless constructor first, so a native object exists before Value and
  /// LockType are written through it.
  /// </summary>
  public LockablePlateSide(DormeNex.SDS2.Model.PlateSide value) : this() {
    this.Value = value;
    LockType = DormeNex.SDS2.Model.LockType.ViaMemberEdit;
  }

  /// <summary>
  /// Every implicit conversion allocates a new owning native object. For example, passing a
  /// PlateSide where a LockablePlateSide is expected creates one wrapper per conversion.
  /// </summary>
  public static implicit operator LockablePlateSide(DormeNex.SDS2.Model.PlateSide value) {
    return new LockablePlateSide(value);
  }

  /// <summary>
  /// Reads through Value, so converting a null LockablePlateSide throws NullReferenceException at
  /// the property access.
  /// </summary>
  public static implicit operator DormeNex.SDS2.Model.PlateSide(LockablePlateSide value) {
    return value.Value;
  }

  public DormeNex.SDS2.Model.PlateSide Value {
    set {
      SetValue(value);
    } 
    get {
      DormeNex.SDS2.Model.PlateSide returnValue = GetValue();
      return returnValue;
    } 
  }

}

}
