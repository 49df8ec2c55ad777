/*
 * Wraps a native lockable integer that sits under the Lockable base. It keeps a pointer for this
 * type next to the upcast one the base receives. Value reads and writes go through native calls,
 * and int conversions let plain ints be used where a LockableInt is expected. The +, -, * and /
 * operators pass the right operand to native code and wrap the native result as a new, owning
 * instance. Disposal deletes this type's native object first, then lets the base release its own
 * handle.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class LockableInt : Lockable {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, while cMemoryOwn governs only this type's
  /// pointer, so the two ownership flags can differ.
  /// </summary>
  internal LockableInt(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableInt_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public LockableInt() : this(ModelPINVOKE.new_LockableInt(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: new LockableInt(5) creates a native object, sets Value to 5 and then sets LockType to
  /// ViaMemberEdit, in that order.
  /// </summary>
  public LockableInt(int value) :
    this()
  {
    Value = value;
    LockType = LockType.ViaMemberEdit;
  }

  internal static HandleRef getCPtr(LockableInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base call stays inside the same lock, so the derived and base teardown run as one step
      // for this instance.
      base.Dispose(disposing);
    }
  }

  private int GetValue() {
    int ret = ModelPINVOKE.LockableInt_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(int value) {
    ModelPINVOKE.LockableInt_SetValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableInt _operatorminus(int v) {
    IntPtr cPtr = ModelPINVOKE.LockableInt__operatorminus(swigCPtr, v);
    // A zero pointer from native code yields null rather than a wrapper; a non-zero one is owned
    // and deleted when the new wrapper is disposed.
    LockableInt ret = (cPtr == IntPtr.Zero) ? null : new LockableInt(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableInt _operatorplus(int v) {
    IntPtr cPtr = ModelPINVOKE.LockableInt__operatorplus(swigCPtr, v);
    LockableInt ret = (cPtr == IntPtr.Zero) ? null : new LockableInt(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableInt _operatormultiply(int v) {
    IntPtr cPtr = ModelPINVOKE.LockableInt__operatormultiply(swigCPtr, v);
    LockableInt ret = (cPtr == IntPtr.Zero) ? null : new LockableInt(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableInt _operatordivide(int v) {
    IntPtr cPtr = ModelPINVOKE.LockableInt__operatordivide(swigCPtr, v);
    LockableInt ret = (cPtr == IntPtr.Zero) ? null : new LockableInt(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every implicit conversion from int goes through the int constructor, so LockableInt x = 3;
  /// also sets LockType to ViaMemberEdit.
  /// </summary>
  public static implicit operator LockableInt(int value)
  {
    return new LockableInt(value);
  }

  /// <summary>
  /// Reads Value through a native call on each conversion; nothing is cached on this side.
  /// </summary>
  public static implicit operator int(LockableInt value)
  {
    return value.Value;
  }

  /// <summary>
  /// Only int right operands are accepted. The operation runs natively on lhs, and the result is a
  /// new wrapper, not lhs itself.
  /// </summary>
  public static LockableInt operator + (LockableInt lhs, int rhs)
  {
    return lhs._operatorplus(rhs);
  }

  public static LockableInt operator - (LockableInt lhs, int rhs)
  {
    return lhs._operatorminus(rhs);
  }

  public static LockableInt operator * (LockableInt lhs, int rhs)
  {
    return lhs._operatormultiply(rhs);
  }

  public static LockableInt operator / (LockableInt lhs, int rhs)
  {
    return lhs._operatordivide(rhs);
  }

  /// <summary>
  /// Each get and set is one native round trip followed by a pending-exception check.
  /// </summary>
  public int Value
  {
    get {
      return GetValue();
    }
    set {
      SetValue(value);
    }
  }

}

}
