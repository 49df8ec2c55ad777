/*
 * Wraps a native object derived from StairConnectionSpecification and exposes nine read-write
 * properties: stringer side, member to attach to, supporting and supported attachments, thickness,
 * length, width, steel grade and dimension to stringer edge. Each property calls a private get or
 * set method that forwards to ModelPINVOKE with the swigCPtr handle, then rethrows any exception
 * the native side left pending. The only fields are the handle and its ownership flag. Enum values
 * cross as ints and object values as handles, and object getters build new owning wrappers.
 * Dispose frees this class's handle before the base Dispose runs.
 */
using System;
using System.Runtime.InteropServices;
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

public sealed class StairConnectionShearPlate : StairConnectionSpecification {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer from StairConnectionShearPlate_SWIGSmartPtrUpcast with ownership
  /// true. swigCMemOwnDerived separately records whether this wrapper deletes its own handle.
  /// </summary>
  internal StairConnectionShearPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.StairConnectionShearPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StairConnectionShearPlate() : this(ModelPINVOKE.new_StairConnectionShearPlate(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(StairConnectionShearPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the flag is cleared before delete_StairConnectionShearPlate and the handle
    // is zeroed after it, so a second call skips the delete. base.Dispose runs last.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        ModelPINVOKE.delete_StairConnectionShearPlate(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  private StairConnectionStringerSide /* enum class Model.StairConnectionStringerSide  */ GetStringerSide() {
    // The native int is cast to StairConnectionStringerSide with no check that it names a defined
    // member.
    StairConnectionStringerSide ret = (StairConnectionStringerSide)ModelPINVOKE.StairConnectionShearPlate_GetStringerSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStringerSide(StairConnectionStringerSide /* enum class Model.StairConnectionStringerSide  */ side) {
    // The side is sent as its int value, with no validation on the C# side.
    ModelPINVOKE.StairConnectionShearPlate_SetStringerSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachToMember /* enum class Model.AttachToMember  */ GetAttachToMember() {
    AttachToMember ret = (AttachToMember)ModelPINVOKE.StairConnectionShearPlate_GetAttachToMember(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the stringer side, the member choice crosses as a plain int in both directions.
  /// </summary>
  private void SetAttachToMember(AttachToMember /* enum class Model.AttachToMember  */ member) {
    ModelPINVOKE.StairConnectionShearPlate_SetAttachToMember(swigCPtr, (int)member);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairConnectionAttachmentWelded /* class Model.StairConnectionAttachmentWelded*  */ GetAttachmentSupporting() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionShearPlate_GetAttachmentSupporting(swigCPtr);
    // A zero pointer gives null. Otherwise a new owning StairConnectionAttachmentWelded is built
    // on each read, so repeated reads of AttachmentSupporting return distinct objects.
    StairConnectionAttachmentWelded ret = (cPtr == IntPtr.Zero) ? null : new StairConnectionAttachmentWelded(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentSupporting(StairConnectionAttachmentWelded /* class Model.StairConnectionAttachmentWelded*  */ attachment) {
    // Only the handle from StairConnectionAttachmentWelded.getCPtr is passed; the C# object is not
    // stored here.
    ModelPINVOKE.StairConnectionShearPlate_SetAttachmentSupporting(swigCPtr, StairConnectionAttachmentWelded.getCPtr(attachment));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private StairConnectionAttachmentBolted /* class Model.StairConnectionAttachmentBolted*  */ GetAttachmentSupported() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionShearPlate_GetAttachmentSupported(swigCPtr);
    // The supported side uses StairConnectionAttachmentBolted, built the same way: null for a zero
    // pointer, otherwise a new owning wrapper.
    StairConnectionAttachmentBolted ret = (cPtr == IntPtr.Zero) ? null : new StairConnectionAttachmentBolted(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAttachmentSupported(StairConnectionAttachmentBolted /* class Model.StairConnectionAttachmentBolted*  */ attachment) {
    ModelPINVOKE.StairConnectionShearPlate_SetAttachmentSupported(swigCPtr, StairConnectionAttachmentBolted.getCPtr(attachment));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double /* C# double  */ GetThickness() {
  

    // Read from the native object on every access; nothing is cached in C#.
    double ret = ModelPINVOKE.StairConnectionShearPlate_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double /* C# double  */ thickness) {
    ModelPINVOKE.StairConnectionShearPlate_SetThickness(swigCPtr, thickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double /* C# double  */ GetLength() {
  

    double ret = ModelPINVOKE.StairConnectionShearPlate_GetLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(double /* C# double  */ length) {
    // Length goes to the native setter as given; a zero or negative value is not rejected in C#.
    ModelPINVOKE.StairConnectionShearPlate_SetLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double /* C# double  */ GetWidth() {
  

    double ret = ModelPINVOKE.StairConnectionShearPlate_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double /* C# double  */ width) {
    ModelPINVOKE.StairConnectionShearPlate_SetWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade /* class Setup.SteelGrade*  */ GetGrade() {
    IntPtr cPtr = ModelPINVOKE.StairConnectionShearPlate_GetGrade(swigCPtr);
    // As with the attachments, a zero pointer gives null and any other pointer gives a new owning
    // SteelGrade.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade /* class Setup.SteelGrade*  */ steelGrade) {
    ModelPINVOKE.StairConnectionShearPlate_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double /* C# double  */ GetDimensionToStringerEdge() {
  

    double ret = ModelPINVOKE.StairConnectionShearPlate_GetDimensionToStringerEdge(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDimensionToStringerEdge(double /* C# double  */ inches) {
    // The parameter is named inches; the value is passed through unchanged, with no conversion in
    // C#.
    ModelPINVOKE.StairConnectionShearPlate_SetDimensionToStringerEdge(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public StairConnectionStringerSide StringerSide {
    get { return GetStringerSide(); }
    set { SetStringerSide(value); }
  }

  /// <summary>
  /// The property and the enum type share the name AttachToMember, and C# resolves each use by
  /// context.
  /// </summary>
  public AttachToMember AttachToMember {
    get { return GetAttachToMember(); }
    set { SetAttachToMember(value); }
  }

  public double Thickness {
    get { return GetThickness(); }
    set { SetThickness(value); }
  }

  public double Length {
    get { return GetLength(); }
    set { SetLength(value); }
  }

  public double Width {
    get { return GetWidth(); }
    set { SetWidth(value); }
  }

  public double DimensionToStringerEdge {
    get { return GetDimensionToStringerEdge(); }
    set { SetDimensionToStringerEdge(value); }
  }

  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get { return GetGrade(); }
    set { SetGrade(value); }
  }

  /// <summary>
  /// The two attachment properties take different types, welded for supporting and bolted for
  /// supported, so a value for one cannot be assigned to the other.
  /// </summary>
  public StairConnectionAttachmentWelded AttachmentSupporting {
    get { return GetAttachmentSupporting(); }
    set { SetAttachmentSupporting(value); }
  }

  public StairConnectionAttachmentBolted AttachmentSupported {
    get { return GetAttachmentSupported(); }
    set { SetAttachmentSupported(value); }
  }
}
}
