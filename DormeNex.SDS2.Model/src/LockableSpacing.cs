/*
 * Wraps a native lockable spacing: a sequence of doubles with summary values (maximum, minimum,
 * first, last, variability, assumed rows). These are exposed through read-only properties, an
 * indexer and a non-generic enumerator. Every private getter forwards to a ModelPINVOKE function
 * and then rethrows any exception the native side left pending. Contents can be set from managed
 * code only through SetAll or FromString. The four arithmetic operators each return a new wrapper
 * that owns the native result. Disposal mirrors LockableBraceFillLocation: the derived native
 * object is deleted if owned, and then the Lockable base is disposed.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableSpacing : Lockable {
  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer with ownership true. This wrapper's own deletion is
  /// governed by cMemoryOwn.
  /// </summary>
  internal LockableSpacing (IntPtr cPtr, bool cMemoryOwn) :
    base (ModelPINVOKE.LockableSpacing_SWIGSmartPtrUpcast (cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  public LockableSpacing () : this (ModelPINVOKE.new_LockableSpacing (), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  internal static HandleRef getCPtr (LockableSpacing obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before deletion, so repeated calls delete at most once. The base
  /// is disposed on every call, inside the lock.
  /// </summary>
  protected override void Dispose (bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableSpacing (swigCPtr);
        }
        swigCPtr = new HandleRef (null, IntPtr.Zero);
      }
      base.Dispose (disposing);
    }
  }

  private double GetMax () {
    double ret = ModelPINVOKE.LockableSpacing_GetMax (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private double GetMin () {
    double ret = ModelPINVOKE.LockableSpacing_GetMin (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private double GetFirst () {
    double ret = ModelPINVOKE.LockableSpacing_GetFirst (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private double GetLast () {
    double ret = ModelPINVOKE.LockableSpacing_GetLast (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// This getter is public and also backs the IsVariable property.
  /// </summary>
  public bool GetIsVariable () {
    bool ret = ModelPINVOKE.LockableSpacing_GetIsVariable (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private int GetAssumedRows () {
    int ret = ModelPINVOKE.LockableSpacing_GetAssumedRows (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Sends a single double to the native object; the native side decides how it applies to the
  /// stored values.
  /// </summary>
  public void SetAll (double value) {
    ModelPINVOKE.LockableSpacing_SetAll (swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// The index reaches native code unchanged, and no bounds check is made on this side.
  /// </summary>
  private double _indexoperator (int index) {
    double ret = ModelPINVOKE.LockableSpacing__indexoperator (swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Backs Count, which the enumerator reads afresh on every MoveNext.
  /// </summary>
  private int size () {
    int ret = ModelPINVOKE.LockableSpacing_size (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Hands the string to the native object. Any native failure surfaces as the retrieved pending
  /// exception rather than as a return value.
  /// </summary>
  public void FromString (string value) {
    ModelPINVOKE.LockableSpacing_FromString (swigCPtr, value);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the new wrapper owns the native result and deletes it
  /// on dispose. The wrapper is created before the pending-exception check, so when an error is
  /// thrown a wrapper may already exist.
  /// </summary>
  private LockableSpacing _operatorminus (double v) {
    IntPtr cPtr = ModelPINVOKE.LockableSpacing__operatorminus (swigCPtr, v);
    LockableSpacing ret = (cPtr == IntPtr.Zero) ? null : new LockableSpacing (cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private LockableSpacing _operatorplus (double v) {
    IntPtr cPtr = ModelPINVOKE.LockableSpacing__operatorplus (swigCPtr, v);
    LockableSpacing ret = (cPtr == IntPtr.Zero) ? null : new LockableSpacing (cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private LockableSpacing _operatormultiply (double v) {
    IntPtr cPtr = ModelPINVOKE.LockableSpacing__operatormultiply (swigCPtr, v);
    LockableSpacing ret = (cPtr == IntPtr.Zero) ? null : new LockableSpacing (cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private LockableSpacing _operatordivide (double v) {
    IntPtr cPtr = ModelPINVOKE.LockableSpacing__operatordivide (swigCPtr, v);
    LockableSpacing ret = (cPtr == IntPtr.Zero) ? null : new LockableSpacing (cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public double Max { get { return GetMax (); } }

  public double Min { get { return GetMin (); } }

  public double First { get { return GetFirst (); } }

  public double Last { get { return GetLast (); } }

  public bool IsVariable { get { return GetIsVariable (); } }

  public int AssumedRows { get { return GetAssumedRows (); } }

  /// <summary>
  /// Each access makes one native call.
  /// </summary>
  public double this[int index] { get { return _indexoperator (index); } }

  public int Count { get { return size (); } }

  /// <summary>
  /// Supplies a fresh enumerator each time, which is what foreach uses on this class.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator () {
    return new Enumerator (this);
  }

  /// <summary>
  /// The operator calls an instance method on lhs, so a null lhs throws NullReferenceException. The
  /// same holds for the other three operators.
  /// </summary>
  public static LockableSpacing operator+ (LockableSpacing lhs , double rhs) {
    return lhs._operatorplus (rhs);
  }

  public static LockableSpacing operator- (LockableSpacing lhs , double rhs) {
    return lhs._operatorminus (rhs);
  }

  public static LockableSpacing operator* (LockableSpacing lhs , double rhs) {
    return lhs._operatormultiply (rhs);
  }

  public static LockableSpacing operator/ (LockableSpacing lhs , double rhs) {
    return lhs._operatordivide (rhs);
  }

  /// <summary>
  /// Walks the spacing by index without caching values. Each Current read goes back through the
  /// indexer to the native object.
  /// </summary>
  private class Enumerator : System.Collections.IEnumerator {
    private int index;
    private LockableSpacing container;

    public Enumerator (LockableSpacing container) {
      this.container = container;
      // Starting at -1 makes the first MoveNext land on index 0.
      this.index = -1;
    }

    /// <summary>
    /// Reading Current before the first MoveNext sends index -1 to the native indexer.
    /// </summary>
    public object Current => container[index];

    public bool MoveNext () {
      // With Count 3, MoveNext returns true for indexes 0, 1 and 2 and false once the index
      // reaches 3. Further calls keep incrementing past Count and keep returning false.
      index++;

      if (index >= container.Count)
        return false;

      return true;
    }

    public void Reset () {
      index = -1;
    }
  }
}

}
