/*
 * Wraps a native category-definition object behind a handle and exposes its name as a read-write
 * property. Every name read and write is a native call, and each is followed by a check that
 * rethrows any exception the native side left pending. Equality compares the native objects rather
 * than the wrapper references. Disposal, whether explicit or from the finalizer, deletes the
 * native object only when this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup {

using global::System;
using global::System.Runtime.InteropServices;

public sealed class CategoryDefinition {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The HandleRef keeps this wrapper
  /// reachable while a native call is using the pointer.
  /// </summary>
  internal CategoryDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Both public constructors create a new native object that this wrapper owns. Any pending
  /// exception is thrown only after the handle has been stored.
  /// </summary>
  public CategoryDefinition() : this(SetupPINVOKE.new_CategoryDefinition__SWIG_0(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public CategoryDefinition(string name) : this(SetupPINVOKE.new_CategoryDefinition__SWIG_1(name), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CategoryDefinition obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CategoryDefinition() {
    Dispose(false);
  }

  internal void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards. A
    // repeated call, such as an explicit one followed by the finalizer, then finds a zero handle
    // and does nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_CategoryDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  private string GetName() {
    string ret = SetupPINVOKE.CategoryDefinition_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetName(string name) {
    SetupPINVOKE.CategoryDefinition_SetName(swigCPtr, name);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool operator ==(CategoryDefinition a, CategoryDefinition b) {
    bool aNull = ReferenceEquals (a, null);
    bool bNull = ReferenceEquals (b, null);
    // Two nulls compare equal and exactly one null compares unequal. Only two non-null operands
    // reach the native comparison.
    if (aNull && bNull) return true;
    if (aNull != bNull) return false;
    return Setup.CategoryDefinition_Equals (a, b);
  }
  public static bool operator !=(CategoryDefinition a, CategoryDefinition b) {
    return !(a == b);
  }
  public override bool Equals(object other) {
    // Any argument that is not a CategoryDefinition, including null, yields false before == is
    // reached.
    var o = other as CategoryDefinition;
    if (o == null)
      return false;
    return this == o;
  }
  public override int GetHashCode() {
    return base.GetHashCode ();
  }
  public string Name { get { return GetName (); } set { SetName (value); } }
}

}
