/*
 * Wraps a native connection component and exposes its design results, lockable settings and
 * specifications as .NET members. Each public property forwards to a private method that makes one
 * ModelPINVOKE call on swigCPtr. That method then checks the pending-exception flag and rethrows
 * whatever the native side stored. Nothing is cached, so every read goes back to native code.
 * Dispose frees this layer's native object first and then calls the base class.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class ConnectionComponent : Component {
  /// <summary>
  /// The base receives an upcast pointer and owns that handle, while this layer keeps the original
  /// pointer and owns it only when cMemoryOwn is true. Dispose releases this handle before calling
  /// base.Dispose, so both are needed.
  /// </summary>
  internal ConnectionComponent(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ConnectionComponent_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  private double GetMaxMoment() {
    // The same pattern holds in every wrapper below: the native result is read first and then
    // dropped if the pending flag is set, so a native failure surfaces as the rethrown exception
    // rather than as a returned number.
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxMoment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxCompression() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxCompression(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxTyingResistance() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxTyingResistance(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxPanelMoment() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxPanelMoment(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxTension() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxTension(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxShear() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxShear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxTensionUnity() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxTensionUnity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxCompressionUnity() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxCompressionUnity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxShearUnity() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxShearUnity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxMomentUnity() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxMomentUnity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxPanelMomentUnity() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxPanelMomentUnity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaxTyingResistanceUnity() {
    double ret = ModelPINVOKE.ConnectionComponent_GetMaxTyingResistanceUnity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LockableDictionary GetLockables() {
    // Each call builds a new LockableDictionary given ownership true over the returned pointer, so
    // two calls give two separate wrapper objects.
    LockableDictionary ret = new LockableDictionary(ModelPINVOKE.ConnectionComponent_GetLockables(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ConnectionSpecification GetInputSpecification() {
    IntPtr cPtr = ModelPINVOKE.ConnectionComponent_GetInputSpecification(swigCPtr);
    // The raw pointer goes to InstantiateDerived with true, and its result is returned. That
    // wrapper is built before the pending check, so on a native error it already exists when the
    // exception is thrown.
    ConnectionSpecification ret = ModelPINVOKE.API2__Model__ConnectionSpecification_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetInputSpecification(ConnectionSpecification specification) {
    // A null specification becomes a zero handle through getCPtr.
    ModelPINVOKE.ConnectionComponent_SetInputSpecification(swigCPtr, ConnectionSpecification.getCPtr(specification)); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ConnectionSpecification GetDesignedSpecification() {
    IntPtr cPtr = ModelPINVOKE.ConnectionComponent_GetDesignedSpecification(swigCPtr);
    ConnectionSpecification ret = ModelPINVOKE.API2__Model__ConnectionSpecification_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Lockable GetLockable(string name) {
    // name is passed straight to native code, and the returned pointer goes through
    // InstantiateDerived with ownership true on every call.
    IntPtr cPtr = ModelPINVOKE.ConnectionComponent_GetLockable(swigCPtr, name);
    Lockable ret = ModelPINVOKE.API2__Model__Lockable_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLockable(string name, Lockable value) {
    // A null value is passed as a zero handle. The caller's Lockable wrapper keeps its own handle
    // and ownership flag, because this method does not touch them.
    ModelPINVOKE.ConnectionComponent_SetLockable(swigCPtr, name, Lockable.getCPtr(value)); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetLabelForLockableName(string name) {
    // This lookup and the three below pass the lockable name through unchecked and return whatever
    // string native code gives for it.
    string ret = ModelPINVOKE.ConnectionComponent_GetLabelForLockableName(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetImageLabelForLockableName(string name) {
    string ret = ModelPINVOKE.ConnectionComponent_GetImageLabelForLockableName(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetPromptTabForLockableName(string name) {
    string ret = ModelPINVOKE.ConnectionComponent_GetPromptTabForLockableName(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetPromptGroupForLockableName(string name) {
    string ret = ModelPINVOKE.ConnectionComponent_GetPromptGroupForLockableName(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CreatedConnectionMaterial FindCreatedMaterial() {
    IntPtr cPtr = ModelPINVOKE.ConnectionComponent_FindCreatedMaterial(swigCPtr);
    // A zero pointer maps to null, so callers must handle a missing created material. Otherwise a
    // new CreatedConnectionMaterial with ownership true is built on each call.
    CreatedConnectionMaterial ret = (cPtr == IntPtr.Zero) ? null : new CreatedConnectionMaterial(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetConnectionFailureMessage() {
    string ret = ModelPINVOKE.ConnectionComponent_GetConnectionFailureMessage(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetConnectionChangedMessage() {
    string ret = ModelPINVOKE.ConnectionComponent_GetConnectionChangedMessage(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get and set each cross to native code on every access, and nothing is stored on the C# side.
  /// </summary>
  public ConnectionSpecification InputSpecification {
    get { return this.GetInputSpecification(); }
    set { this.SetInputSpecification(value); }
  }

  /// <summary>
  /// This property has no setter, so this class offers no way to change the designed specification.
  /// </summary>
  public ConnectionSpecification DesignedSpecification {
    get { return this.GetDesignedSpecification(); }
  }

  /// <summary>
  /// The forces and unity ratios below are read-only and re-read from native code on each access,
  /// so a loop that reads them pays one native call per read.
  /// </summary>
  public double MaxMoment {
    get { return this.GetMaxMoment(); }
  }

  public double MaxCompression {
    get { return this.GetMaxCompression(); }
  }

  public double MaxTyingResistance {
    get { return this.GetMaxTyingResistance(); }
  }

  public double MaxPanelMoment {
    get { return this.GetMaxPanelMoment(); }
  }

  public double MaxTension {
    get { return this.GetMaxTension(); }
  }

  public double MaxShear {
    get { return this.GetMaxShear(); }
  }

  public double MaxTensionUnity {
    get { return this.GetMaxTensionUnity(); }
  }

  public double MaxCompressionUnity {
    get { return this.GetMaxCompressionUnity(); }
  }

  public double MaxShearUnity {
    get { return this.GetMaxShearUnity(); }
  }

  public double MaxMomentUnity {
    get { return this.GetMaxMomentUnity(); }
  }

  public double MaxTyingResistanceUnity {
    get { return this.GetMaxTyingResistanceUnity(); }
  }

  public double MaxPanelMomentUnity {
    get { return this.GetMaxPanelMomentUnity(); }
  }

  /// <summary>
  /// Both message properties are fetched again from native code on every read.
  /// </summary>
  public string ConnectionFailureMessage {
    get { return this.GetConnectionFailureMessage(); }
  }

  public string ConnectionChangedMessage {
    get { return this.GetConnectionChangedMessage(); }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal static HandleRef getCPtr(ConnectionComponent obj) {
    // A null object yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this serialises concurrent Dispose calls, so the handle check and the delete are
    // not run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ConnectionComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs even when this handle was already zero, so the base layer's release step
      // is always reached.
      base.Dispose(disposing);
    }
  }
}
}
