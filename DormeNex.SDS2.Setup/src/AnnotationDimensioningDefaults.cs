namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native annotation and dimensioning defaults object. Each property reads or writes the
/// native value directly, with nothing cached.
/// </summary>
public class AnnotationDimensioningDefaults {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false when the native side
  /// keeps ownership, or the object would be freed twice.
  /// </summary>
  internal AnnotationDimensioningDefaults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AnnotationDimensioningDefaults obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees native memory only if Dispose never ran; the disposing flag is false
  /// because other managed objects may already be finalized.
  /// </summary>
  ~AnnotationDimensioningDefaults() {
    Dispose(false);
  }

  /// <summary>
  /// Ownership is cleared before delete, and the handle is zeroed afterwards, so repeated or
  /// concurrent Dispose calls delete the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_AnnotationDimensioningDefaults(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every accessor checks for a pending exception right after the native call. Skipping the check
  /// would leave it to be reported as "missed" by the next call on this thread.
  /// </summary>
  private bool GetDetailUsingTemplates() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetDetailUsingTemplates(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDetailUsingTemplates(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetDetailUsingTemplates(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetRemoveSnaplines() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetRemoveSnaplines(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRemoveSnaplines(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetRemoveSnaplines(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetVerboseProgressUpdates() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetVerboseProgressUpdates(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetVerboseProgressUpdates(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetVerboseProgressUpdates(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetShowAppliedTemplates() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetShowAppliedTemplates(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShowAppliedTemplates(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetShowAppliedTemplates(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetGenerateNamedLocations() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetGenerateNamedLocations(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGenerateNamedLocations(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetGenerateNamedLocations(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDetailWithRevisions() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetDetailWithRevisions(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDetailWithRevisions(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetDetailWithRevisions(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetRmHandrailHssLines() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetRmHandrailHssLines(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRmHandrailHssLines(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetRmHandrailHssLines(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetShortenDrawing() {
    bool ret = SetupPINVOKE.AnnotationDimensioningDefaults_GetShortenDrawing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShortenDrawing(bool val) {
    SetupPINVOKE.AnnotationDimensioningDefaults_SetShortenDrawing(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool DetailUsingTemplates {
    get { return GetDetailUsingTemplates(); }
    set { SetDetailUsingTemplates(value); }
  }

  public bool RemoveSnaplines {
    get { return GetRemoveSnaplines(); }
    set { SetRemoveSnaplines(value); }
  }

  public bool VerboseProgressUpdates {
    get { return GetVerboseProgressUpdates(); }
    set { SetVerboseProgressUpdates(value); }
  }

  public bool ShowAppliedTemplates {
    get { return GetShowAppliedTemplates(); }
    set { SetShowAppliedTemplates(value); }
  }

  public bool ShortenDrawing {
    get { return GetShortenDrawing(); }
    set { SetShortenDrawing(value); }
  }

  public bool DetailWithRevisions {
    get { return GetDetailWithRevisions(); }
    set { SetDetailWithRevisions(value); }
  }

  public bool GenerateNamedLocations {
    get { return GetGenerateNamedLocations(); }
    set { SetGenerateNamedLocations(value); }
  }

  public bool RmHandrailHssLines {
    get { return GetRmHandrailHssLines(); }
    set { SetRmHandrailHssLines(value); }
  }
}

}
