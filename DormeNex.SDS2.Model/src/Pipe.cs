/*
 * Wraps a native pipe material object derived from RolledShapeMaterial. It can be created empty or
 * from a PipeShape, and either way this wrapper owns the new native object. The Grade property
 * passes SteelGrade handles both ways, and the static AvailableSteelGrades asks native code for a
 * fresh list on every read. Every native call is followed by a check that rethrows any queued
 * native error, and Dispose releases this class's handle before the base's.
 */
namespace DormeNex.SDS2.Model {

using System;
using DormeNex.SDS2;
using System.Runtime.InteropServices;

public sealed class Pipe : RolledShapeMaterial {

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always owns the upcast pointer, while cMemoryOwn controls only delete_Pipe in this
    /// class's Dispose.
    /// </summary>
    internal Pipe(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Pipe_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public Pipe() : this(ModelPINVOKE.new_Pipe__SWIG_0(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null shape reaches new_Pipe__SWIG_1 as a zero pointer through PipeShape.getCPtr.
    /// </summary>
    public Pipe(DormeNex.SDS2.Setup.PipeShape shape) : this(ModelPINVOKE.new_Pipe__SWIG_1(DormeNex.SDS2.Setup.PipeShape.getCPtr(shape)), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Pipe obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_Pipe(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
      global::System.IntPtr cPtr = ModelPINVOKE.Pipe_GetGrade(swigCPtr);
      // A zero pointer maps to null. Otherwise a new owning SteelGrade wrapper is built on each
      // read, so separate reads are distinct instances.
      DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
      ModelPINVOKE.Pipe_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
      // Unlike GetGrade, there is no zero-pointer check, so the property never returns null, and
      // every read builds a new owning list.
      DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Pipe_GetAvailableSteelGrades(), true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public DormeNex.SDS2.Setup.SteelGrade Grade { set { SetGrade(value); } get { return GetGrade(); } } 
  /// <summary>
  /// Static, so it needs no Pipe instance and no native handle beyond the call itself.
  /// </summary>
  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    }
  }

}

}
