/*
 * Wraps a native clip-angle stair connection as a StairConnectionSpecification subclass, keeping a
 * derived handle alongside the upcast one handed to the base. Each public property forwards to a
 * private getter or setter. That method calls a StairConnectionClipAngle_ entry point and then
 * rethrows any exception the native side left pending. Enum settings (stringer side, attach-to
 * member, long leg) cross as ints, and object settings (shape, grade, attachments) cross as
 * handles. Object getters return newly created wrappers marked as owning, and disposal releases
 * the derived handle before calling the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class StairConnectionClipAngle : StairConnectionSpecification {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn only sets the derived flag; the upcast pointer is computed from cPtr before the
  /// base constructor runs.
  /// </summary>
  internal StairConnectionClipAngle(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StairConnectionClipAngle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StairConnectionClipAngle() : this(ModelPINVOKE.new_StairConnectionClipAngle(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base getCPtr so a StairConnectionClipAngle argument supplies its derived handle;
  /// null gives a zero handle.
  /// </summary>
  internal static new HandleRef getCPtr(StairConnectionClipAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle test make repeat disposal do nothing, and clearing the
    // ownership flag before deletion means the object is deleted at most once from here.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_StairConnectionClipAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the derived handle has been zeroed, still inside the lock.
      base.Dispose(disposing);
    }
  }

  StairConnectionStringerSide GetStringerSide() {
    // The int from native code is cast without a range check, so a value outside the enum's named
    // members still comes back.
    StairConnectionStringerSide ret = (StairConnectionStringerSide)ModelPINVOKE.StairConnectionClipAngle_GetStringerSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetStringerSide(StairConnectionStringerSide side) {
    ModelPINVOKE.StairConnectionClipAngle_SetStringerSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  AttachToMember GetAttachToMember() {
    AttachToMember ret = (AttachToMember)ModelPINVOKE.StairConnectionClipAngle_GetAttachToMember(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetAttachToMember(AttachToMember member) {
    ModelPINVOKE.StairConnectionClipAngle_SetAttachToMember(swigCPtr, (int)member);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  StairConnectionAttachmentBolted GetAttachmentSupporting() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionClipAngle_GetAttachmentSupporting(swigCPtr);
    // The supporting attachment is typed as the bolted kind: a zero pointer maps to null,
    // otherwise a new owning StairConnectionAttachmentBolted wrapper is returned.
    StairConnectionAttachmentBolted ret = (cPtr == IntPtr.Zero) ? null : new StairConnectionAttachmentBolted(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetAttachmentSupporting(StairConnectionAttachmentBolted attachment) {
    ModelPINVOKE.StairConnectionClipAngle_SetAttachmentSupporting(swigCPtr, StairConnectionAttachmentBolted.getCPtr(attachment));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  StairConnectionAttachmentSpecification GetAttachmentSupported() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionClipAngle_GetAttachmentSupported(swigCPtr);
    // The supported attachment's return type is the base specification, so the wrapper comes from
    // ModelPINVOKE's InstantiateDerived call rather than a fixed constructor, and no zero-pointer
    // test is made here.
    StairConnectionAttachmentSpecification ret = ModelPINVOKE.API2__Model__StairConnectionAttachmentSpecification_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetAttachmentSupported(StairConnectionAttachmentSpecification attachment) {
    // Accepts any StairConnectionAttachmentSpecification; its handle is taken through that type's
    // getCPtr, and null becomes a zero handle.
    ModelPINVOKE.StairConnectionClipAngle_SetAttachmentSupported(swigCPtr, StairConnectionAttachmentSpecification.getCPtr(attachment));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  DormeNex.SDS2.Setup.AngleShape GetShape() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionClipAngle_GetShape(swigCPtr);
    // Only an AngleShape is returned or accepted for this connection; a zero pointer gives null.
    DormeNex.SDS2.Setup.AngleShape ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.AngleShape(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetShape(DormeNex.SDS2.Setup.AngleShape shape) {
    ModelPINVOKE.StairConnectionClipAngle_SetShape(swigCPtr, DormeNex.SDS2.Setup.AngleShape.getCPtr(shape));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetLength() {
    double ret = ModelPINVOKE.StairConnectionClipAngle_GetLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetLength(double length) {
    ModelPINVOKE.StairConnectionClipAngle_SetLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  StairConnectionLongLegTo GetLongLegTo() {
    StairConnectionLongLegTo ret = (StairConnectionLongLegTo)ModelPINVOKE.StairConnectionClipAngle_GetLongLegTo(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetLongLegTo(StairConnectionLongLegTo to) {
    // The enum is passed as its underlying integer value.
    ModelPINVOKE.StairConnectionClipAngle_SetLongLegTo(swigCPtr, (int)to);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionClipAngle_GetGrade(swigCPtr);
    // Each call builds a new owning SteelGrade wrapper, so two reads give distinct managed
    // objects.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.StairConnectionClipAngle_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetDimensionToStringerEdge() {
    double ret = ModelPINVOKE.StairConnectionClipAngle_GetDimensionToStringerEdge(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetDimensionToStringerEdge(double inches) {
    ModelPINVOKE.StairConnectionClipAngle_SetDimensionToStringerEdge(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every property read or write is a native round trip followed by a pending-exception check; no
  /// value is held on the managed side.
  /// </summary>
  public StairConnectionStringerSide StringerSide { get { return GetStringerSide(); } set { SetStringerSide(value); } }
  public AttachToMember AttachToMember { get { return GetAttachToMember(); } set { SetAttachToMember(value); } }
  public double Length { get { return GetLength(); } set { SetLength(value); } }
  public double DimensionToStringerEdge { get { return GetDimensionToStringerEdge(); } set { SetDimensionToStringerEdge(value); } }
  public StairConnectionLongLegTo LongLegTo { get { return GetLongLegTo(); } set { SetLongLegTo(value); } }
  public DormeNex.SDS2.Setup.AngleShape Shape { get { return GetShape(); } set { SetShape(value); } }
  public DormeNex.SDS2.Setup.SteelGrade Grade { get { return GetGrade(); } set { SetGrade(value); } }
  public StairConnectionAttachmentBolted AttachmentSupporting { get { return GetAttachmentSupporting(); } set { SetAttachmentSupporting(value); } }
  public StairConnectionAttachmentSpecification AttachmentSupported { get { return GetAttachmentSupported(); } set { SetAttachmentSupported(value); } }

}

}
