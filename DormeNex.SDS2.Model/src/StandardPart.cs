/*
 * Wraps a native standard-part material, derived from Material. It exposes a readable and writable
 * steel grade and a static list of the grades available. It keeps its own handle and ownership
 * flag next to the base-class handle. Dispose releases the derived object first and then calls
 * base.Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

public sealed class StandardPart : Material {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always owns the upcast pointer. swigCMemOwnDerived governs only the derived
  /// pointer.
  /// </summary>
  internal StandardPart(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StandardPart_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native standard part that this wrapper owns.
  /// </summary>
  public StandardPart() : this(ModelPINVOKE.new_StandardPart(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(StandardPart obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the lock and deletes the derived object only if it is owned. base.Dispose runs in
  /// every case, so the base handle is also released.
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
          ModelPINVOKE.delete_StandardPart(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every call builds a new owning SteelGrade wrapper, or returns null for a zero pointer, so two
  /// reads give two distinct wrapper objects.
  /// </summary>
  private SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.StandardPart_GetGrade(swigCPtr);
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null steelGrade is sent to native code as a zero pointer.
  /// </summary>
  private void SetGrade(SteelGrade steelGrade) {
    ModelPINVOKE.StandardPart_SetGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and needs no instance. The result is wrapped with ownership and is not checked for a
  /// zero pointer.
  /// </summary>
  private static SteelGradeList GetAvailableSteelGrades() {
    SteelGradeList ret = new SteelGradeList(ModelPINVOKE.StandardPart_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SteelGrade Grade { 
    get {
      return GetGrade();
    } 
    set {
      SetGrade(value);
    } 
  } 

  /// <summary>
  /// Every read calls native code again and returns a new list wrapper.
  /// </summary>
  public static SteelGradeList AvailableSteelGrades { 
    get {
      return GetAvailableSteelGrades();
    } 
  } 

}

}
