/*
 * Wraps a native lockable double, derived from Lockable, and keeps its own handle and ownership
 * flag alongside those of the base class. Value reads and writes go straight to native get and set
 * calls, so there is no cached copy. Each arithmetic operator calls a native operation and returns
 * a new wrapper that owns the result. Implicit conversions let a double stand in for a
 * LockableDouble and the reverse. Dispose releases the derived handle first and then lets the base
 * release its own.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableDouble : Lockable {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer converted by LockableDouble_SWIGSmartPtrUpcast and always
  /// owns it, passed as true. swigCMemOwnDerived records cMemoryOwn for the derived pointer only.
  /// </summary>
  internal LockableDouble(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LockableDouble_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs after the
  /// chained constructor returns.
  /// </summary>
  public LockableDouble() : this(ModelPINVOKE.new_LockableDouble(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// this() has to create the native object before Value and LockType can be set. As a result,
  /// `LockableDouble x = 5.0;` yields a value of 5.0 with LockType ViaMemberEdit.
  /// </summary>
  public LockableDouble(double value) : this() {
      Value = value;
      this.LockType = LockType.ViaMemberEdit;
  }
  internal static HandleRef getCPtr(LockableDouble obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the lock and deletes the derived object only if it is owned. base.Dispose is still
  /// called when this handle is already zero, so the base handle is released on the first call.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if(swigCMemOwnDerived)
        {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableDouble(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  private double GetValue() {
    double ret = ModelPINVOKE.LockableDouble_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetValue(double value) {
    ModelPINVOKE.LockableDouble_SetValue(swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other three private operators, this returns a fresh owning wrapper, or null when
  /// native code returns a zero pointer.
  /// </summary>
  private LockableDouble _operatorminus(double v) {
    IntPtr cPtr = ModelPINVOKE.LockableDouble__operatorminus(swigCPtr, v);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableDouble _operatorplus(double v) {
    IntPtr cPtr = ModelPINVOKE.LockableDouble__operatorplus(swigCPtr, v);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableDouble _operatormultiply(double v) {
    IntPtr cPtr = ModelPINVOKE.LockableDouble__operatormultiply(swigCPtr, v);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private LockableDouble _operatordivide(double v) {
    IntPtr cPtr = ModelPINVOKE.LockableDouble__operatordivide(swigCPtr, v);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through the double constructor, so converted values always carry LockType ViaMemberEdit.
  /// </summary>
  public static implicit operator LockableDouble(double value) {
    return new LockableDouble(value);
  }

  /// <summary>
  /// Each conversion makes a native GetValue call.
  /// </summary>
  public static implicit operator double(LockableDouble value) {
    return value.Value;
  }

  /// <summary>
  /// These operators take the LockableDouble on the left and a double on the right. Each returns a
  /// new wrapper from native code.
  /// </summary>
  public static LockableDouble operator +(LockableDouble lhs, double rhs) { 
    return lhs._operatorplus(rhs);
  } 

  public static LockableDouble operator -(LockableDouble lhs, double rhs) { 
    return lhs._operatorminus(rhs);
  } 

  public static LockableDouble operator *(LockableDouble lhs, double rhs) { 
    return lhs._operatormultiply(rhs);
  } 

  public static LockableDouble operator /(LockableDouble lhs, double rhs) { 
    return lhs._operatordivide(rhs);
  } 

  public double Value {
    get {
      return GetValue();
    } 
    set {
      SetValue(value);
    } 
  } 

}

}
