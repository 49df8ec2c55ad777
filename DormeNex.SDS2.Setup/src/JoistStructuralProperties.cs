/*
 * Wraps a native joist structural properties object through a handle, exposing moment of inertia,
 * area and reference text as properties. Each getter and setter makes one native call through
 * SetupPINVOKE, then rethrows any exception the native side left pending. Nullable doubles cross
 * the boundary as DoubleQ values, a has_value flag plus a value. Native memory is freed only by
 * Dispose, and only when this wrapper was created as its owner.
 */
namespace DormeNex.SDS2.Setup {

using DormeNex.SDS2.Primitives;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Joist Structural Properties
/// </summary>
public class JoistStructuralProperties {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object, and cPtr is held in a
  /// HandleRef tied to this wrapper so the wrapper stays reachable while a native call is using the
  /// pointer.
  /// </summary>
  internal JoistStructuralProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(JoistStructuralProperties obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JoistStructuralProperties() {
    Dispose(false);
  }

  /// <summary>
  /// The owner flag is cleared before deleting and the handle is zeroed afterwards, so a second
  /// call, such as the finalizer running after an explicit dispose, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_JoistStructuralProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double? GetIx() {
    IntPtr cPtr = SetupPINVOKE.JoistStructuralProperties_GetIx(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    // The DoubleQ is created with ownership false, so disposing it leaves the native value alone.
    DoubleQ tmp = (cPtr == IntPtr.Zero) ? null : new DoubleQ(cPtr, false);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    // A cleared has_value flag maps to null, so a stored 0 with the flag off reads back as null,
    // not 0.
    if (!tmp.has_value) return null;
    return tmp.value;
  }

  private void SetIx(double? property) {
    DoubleQ tmp;
    if (property.HasValue) {
      tmp = new DoubleQ(true, property.Value);
    } else {
      // Null is sent as has_value false with a 0 beside it, and the getter turns that pair back
      // into null.
      tmp = new DoubleQ(false, 0);
    }
    SetupPINVOKE.JoistStructuralProperties_SetIx(swigCPtr, DoubleQ.getCPtr(tmp));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double? GetArea() {
    IntPtr cPtr = SetupPINVOKE.JoistStructuralProperties_GetArea(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    DoubleQ tmp = (cPtr == IntPtr.Zero) ? null : new DoubleQ(cPtr, false);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    if (!tmp.has_value) return null;
    return tmp.value;
  }

  private void SetArea(double? property) {
    DoubleQ tmp;
    if (property.HasValue) {
      tmp = new DoubleQ(true, property.Value);
    } else {
      tmp = new DoubleQ(false, 0);
    }
    SetupPINVOKE.JoistStructuralProperties_SetArea(swigCPtr, DoubleQ.getCPtr(tmp));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetReference() {
    string ret = SetupPINVOKE.JoistStructuralProperties_GetReference(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReference(string reference) {
    SetupPINVOKE.JoistStructuralProperties_SetReference(swigCPtr, reference);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// moment of inertia about the X axis in inches to the fourth power
  /// </summary>
  /// <value>
  /// moment of inertia about the X axis in inches to the fourth power
  /// </value>
  public double? Ix {
    set {
      SetIx(value);
    } 
    get {
      return GetIx();
    } 
  }

  /// <summary>
  /// cross-sectional area of the member in square inches
  /// </summary>
  /// <value>
  /// cross-sectional area of the member in square inches
  /// </value>
  public double? Area {
    set {
      SetArea(value);
    } 
    get {
      return GetArea();
    } 
  }

  /// <summary>
  /// reference for the properties
  /// </summary>
  /// <value>
  /// reference for the properties
  /// </value>
  public string Reference {
    set {
      SetReference(value);
    } 
    get {
      return GetReference();
    } 
  }
}

}
