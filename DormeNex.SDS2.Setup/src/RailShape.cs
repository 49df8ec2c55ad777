/*
 * Exposes a rail cross-section's weight, depth, web, base and head dimensions and radii as
 * read/write double properties backed by a native object. Each public property forwards to a
 * private get/set pair that calls the native library with swigCPtr and then throws any exception
 * the call left pending. Nothing is cached in managed code, so every read and every write crosses
 * into native memory. Construction and disposal use the same derived-then-base handle pattern as
 * ChannelShape.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class RailShape : Shape {
  /// <summary>
  /// Handle to the rail's own native object, kept apart from the base's handle to the upcast
  /// pointer; every accessor below passes this one.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  new private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native rail. It is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  new private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always built from the upcast pointer with ownership true, whatever cMemoryOwn is;
  /// cMemoryOwn only governs this class's own delete.
  /// </summary>
  internal RailShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.RailShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native rail owned by this wrapper. A pending native exception from creation is
  /// thrown only after the chained constructor and the base constructor have both run.
  /// </summary>
  public RailShape() : this(SetupPINVOKE.new_RailShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rail maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(RailShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance keeps concurrent Dispose calls from both deleting. The rail's own
  /// pointer is deleted and zeroed before control passes to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_RailShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every private getter follows this shape: call the native getter with swigCPtr, then, if the
  /// call left an exception pending, retrieve and throw it instead of returning the value.
  /// </summary>
  private double GetWeightPerUnitYard() {
    double ret = SetupPINVOKE.RailShape_GetWeightPerUnitYard(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value unchanged, with no managed range check. Zero, negative or NaN
  /// dimensions are accepted here, and any rejection can only arrive from native code as a pending
  /// exception.
  /// </summary>
  private void SetWeightPerUnitYard(double weight) {
    SetupPINVOKE.RailShape_SetWeightPerUnitYard(swigCPtr, weight);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetDepth() {
    double ret = SetupPINVOKE.RailShape_GetDepth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(double depth) {
    SetupPINVOKE.RailShape_SetDepth(swigCPtr, depth);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebGage() {
    double ret = SetupPINVOKE.RailShape_GetWebGage(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebGage(double gage) {
    SetupPINVOKE.RailShape_SetWebGage(swigCPtr, gage);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBaseWidth() {
    double ret = SetupPINVOKE.RailShape_GetBaseWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBaseWidth(double width) {
    SetupPINVOKE.RailShape_SetBaseWidth(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge and center base thicknesses are separate native values, each with its own accessor pair;
  /// setting one does not touch the other in this code.
  /// </summary>
  private double GetBaseThicknessAtEdge() {
    double ret = SetupPINVOKE.RailShape_GetBaseThicknessAtEdge(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBaseThicknessAtEdge(double thickness) {
    SetupPINVOKE.RailShape_SetBaseThicknessAtEdge(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBaseThicknessAtCenter() {
    double ret = SetupPINVOKE.RailShape_GetBaseThicknessAtCenter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBaseThicknessAtCenter(double thickness) {
    SetupPINVOKE.RailShape_SetBaseThicknessAtCenter(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Head widths at bottom and top are likewise independent pairs; nothing here keeps one relative
  /// to the other.
  /// </summary>
  private double GetHeadWidthBottom() {
    double ret = SetupPINVOKE.RailShape_GetHeadWidthBottom(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadWidthBottom(double width) {
    SetupPINVOKE.RailShape_SetHeadWidthBottom(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHeadWidthTop() {
    double ret = SetupPINVOKE.RailShape_GetHeadWidthTop(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadWidthTop(double width) {
    SetupPINVOKE.RailShape_SetHeadWidthTop(swigCPtr, width);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius accessors from here on all share the same pattern, each passing a single double to
  /// its own native setter or getter.
  /// </summary>
  private double GetHeadRadius() {
    double ret = SetupPINVOKE.RailShape_GetHeadRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadRadius(double radius) {
    SetupPINVOKE.RailShape_SetHeadRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebThickness() {
    double ret = SetupPINVOKE.RailShape_GetWebThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebThickness(double thickness) {
    SetupPINVOKE.RailShape_SetWebThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebLength() {
    double ret = SetupPINVOKE.RailShape_GetWebLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebLength(double length) {
    SetupPINVOKE.RailShape_SetWebLength(swigCPtr, length);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebRadius() {
    double ret = SetupPINVOKE.RailShape_GetWebRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebRadius(double radius) {
    SetupPINVOKE.RailShape_SetWebRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBaseTopRadius() {
    double ret = SetupPINVOKE.RailShape_GetBaseTopRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBaseTopRadius(double radius) {
    SetupPINVOKE.RailShape_SetBaseTopRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBaseInsideRadius() {
    double ret = SetupPINVOKE.RailShape_GetBaseInsideRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBaseInsideRadius(double radius) {
    SetupPINVOKE.RailShape_SetBaseInsideRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHeadInsideRadius() {
    double ret = SetupPINVOKE.RailShape_GetHeadInsideRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadInsideRadius(double radius) {
    SetupPINVOKE.RailShape_SetHeadInsideRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHeadTopRadius() {
    double ret = SetupPINVOKE.RailShape_GetHeadTopRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadTopRadius(double radius) {
    SetupPINVOKE.RailShape_SetHeadTopRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public property below is a thin pair over the private accessors. A read right after a
  /// write goes back to native code, so it returns whatever the native object now holds rather than
  /// a managed copy of the value written.
  /// </summary>
  public double WeightPerUnitYard {
    set {
      SetWeightPerUnitYard(value);
    } 
    get {
      return GetWeightPerUnitYard();
    } 
  }

  /// <summary>
  /// Depth, like the other properties, reads and writes the native object only through swigCPtr, so
  /// it reflects changes made to the same native rail through any other wrapper.
  /// </summary>
  public double Depth {
    set {
      SetDepth(value);
    } 
    get {
      return GetDepth();
    } 
  }

  public double WebGage {
    set {
      SetWebGage(value);
    } 
    get {
      return GetWebGage();
    } 
  }

  /// <summary>
  /// BaseWidth and WebGage are separate native values with no managed relation enforced between
  /// them.
  /// </summary>
  public double BaseWidth {
    set {
      SetBaseWidth(value);
    } 
    get {
      return GetBaseWidth();
    } 
  }

  public double BaseThicknessAtEdge {
    set {
      SetBaseThicknessAtEdge(value);
    } 
    get {
      return GetBaseThicknessAtEdge();
    } 
  }

  public double BaseThicknessAtCenter {
    set {
      SetBaseThicknessAtCenter(value);
    } 
    get {
      return GetBaseThicknessAtCenter();
    } 
  }

  public double HeadWidthBottom {
    set {
      SetHeadWidthBottom(value);
    } 
    get {
      return GetHeadWidthBottom();
    } 
  }

  public double HeadWidthTop {
    set {
      SetHeadWidthTop(value);
    } 
    get {
      return GetHeadWidthTop();
    } 
  }

  /// <summary>
  /// HeadRadius is separate from HeadTopRadius and HeadInsideRadius; each has its own native getter
  /// and setter.
  /// </summary>
  public double HeadRadius {
    set {
      SetHeadRadius(value);
    } 
    get {
      return GetHeadRadius();
    } 
  }

  public double WebThickness {
    set {
      SetWebThickness(value);
    } 
    get {
      return GetWebThickness();
    } 
  }

  public double WebLength {
    set {
      SetWebLength(value);
    } 
    get {
      return GetWebLength();
    } 
  }

  /// <summary>
  /// The web, base and head radii each cross into native code on every access, so reading several
  /// in a loop costs one native call per read.
  /// </summary>
  public double WebRadius {
    set {
      SetWebRadius(value);
    } 
    get {
      return GetWebRadius();
    } 
  }

  public double BaseTopRadius {
    set {
      SetBaseTopRadius(value);
    } 
    get {
      return GetBaseTopRadius();
    } 
  }

  public double BaseInsideRadius {
    set {
      SetBaseInsideRadius(value);
    } 
    get {
      return GetBaseInsideRadius();
    } 
  }

  public double HeadInsideRadius {
    set {
      SetHeadInsideRadius(value);
    } 
    get {
      return GetHeadInsideRadius();
    } 
  }

  /// <summary>
  /// The last property follows the same forwarding as the rest, with a setter and a getter that
  /// each make one native call.
  /// </summary>
  public double HeadTopRadius {
    set {
      SetHeadTopRadius(value);
    } 
    get {
      return GetHeadTopRadius();
    } 
  }

}

}
