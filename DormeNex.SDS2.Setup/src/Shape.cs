/*
 * Wraps a native shape record whose section size, availability flag and source reference can be
 * read and written through properties. Each property accessor calls a private getter or setter
 * that passes the stored handle to SetupPINVOKE and then rethrows any pending native error. The
 * wrapper frees the native object only if it was created as its owner, either through Dispose or
 * through the finalizer. Hashing and equality are both decided on the native side.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class Shape {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal Shape(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for as long as a native call is using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Shape obj) {
    // Returns a zero handle for a null Shape, so callers can pass null through to native code.
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false. The disposing flag is not read in this class, so the native
  /// release is the same whichever way Dispose is reached.
  /// </summary>
  ~Shape() {
    Dispose(false);
  }

  /// <summary>
  /// Derived wrappers override this, release their own pointer first and then call back in here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing ownership before the delete, and zeroing the handle afterwards, makes
          // repeated calls harmless, because later calls find a zero handle and do nothing.
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_Shape(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public string SectionSize {
    set {
      // Writes go straight to the native object. Nothing is held on the managed side, so a later
      // read returns whatever the native object now stores.
      SetSectionSize(value);
    } 
    get {
      return GetSectionSize();
    }
  }

  public bool IsAvailable {
    set {
      SetIsAvailable(value);
    } 
    get {
      return GetIsAvailable();
    }
  }

  public string SourceReference {
    set {
      SetSourceReference(value);
    } 
    get {
      return GetSourceReference();
    }
  }

  private string GetSectionSize() {
    string ret = SetupPINVOKE.Shape_GetSectionSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSectionSize(string sectionSize) {
    SetupPINVOKE.Shape_SetSectionSize(swigCPtr, sectionSize);
    // Setters perform the same pending-error check as getters, so a rejected value raises an
    // exception here.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsAvailable() {
    bool ret = SetupPINVOKE.Shape_GetIsAvailable(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsAvailable(bool isAvailable) {
    SetupPINVOKE.Shape_SetIsAvailable(swigCPtr, isAvailable);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetSourceReference() {
    string ret = SetupPINVOKE.Shape_GetSourceReference(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSourceReference(string sourceReference) {
    SetupPINVOKE.Shape_SetSourceReference(swigCPtr, sourceReference);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCode() {
    // The native hash and the native equality check must agree with each other for Shape to work
    // correctly as a dictionary key.
    int ret = SetupPINVOKE.Shape_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // The as-cast also accepts instances of derived types, so the native comparison decides
    // whether they count as equal.
    Shape o = other as Shape;
    if (o == null)
      return false;
    return DormeNex.SDS2.Setup.Setup.Shape_Equals(this, o);
  }

}

}
