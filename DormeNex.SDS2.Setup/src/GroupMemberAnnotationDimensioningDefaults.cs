/*
 * Wraps a native set of annotation dimensioning defaults for group members and lets callers read
 * and change them. It extends AnnotationDimensioningDefaults, whose wrapper is built from an
 * upcast handle, while this class keeps its own handle and ownership flag for the derived native
 * object. Each property getter and setter makes one native call, then rethrows any exception the
 * native side left pending, so a failing set surfaces as an exception after the call. Dispose
 * releases the derived handle first and then hands off to the base inside the same lock.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Represents defaults for the dimensional aspects of Group Member Annotations
/// </summary>
public class GroupMemberAnnotationDimensioningDefaults : AnnotationDimensioningDefaults {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the derived handle only; ownership of the base's handle is set separately
  /// in the constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The base is built from the upcast pointer and is always told it owns that handle, whatever
  /// cMemoryOwn is. cMemoryOwn governs only swigCPtr.
  /// </summary>
  internal GroupMemberAnnotationDimensioningDefaults(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GroupMemberAnnotationDimensioningDefaults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Because this is an override, any call to Dispose(bool) through the base reaches this method
  /// first. The derived handle is released and zeroed before base.Dispose runs, and both steps
  /// happen while holding the lock on this object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_GroupMemberAnnotationDimensioningDefaults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when swigCPtr was already zero, so the base still gets its own chance to release
      // its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native int is cast to AnnotationPreservationMode without a range check.
  /// </summary>
  private AnnotationPreservationMode GetPreserveExistingAnnotations() {
    AnnotationPreservationMode ret = (AnnotationPreservationMode)SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetPreserveExistingAnnotations(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its int value. No range check is done, so an undeclared
  /// value is sent as it is.
  /// </summary>
  private void SetPreserveExistingAnnotations(AnnotationPreservationMode mode) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetPreserveExistingAnnotations(swigCPtr, (int)mode);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDimensionUserMaterial() {
    bool ret = SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetDimensionUserMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool setters pass the value straight through. The exception check afterward is the only
  /// sign on the managed side that the native call recorded an error.
  /// </summary>
  private void SetDimensionUserMaterial(bool val) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetDimensionUserMaterial(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetDimensionHolesOnUserMaterial() {
    bool ret = SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetDimensionHolesOnUserMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDimensionHolesOnUserMaterial(bool val) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetDimensionHolesOnUserMaterial(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseGeneratedDimensions() {
    bool ret = SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedDimensions(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseGeneratedDimensions(bool val) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedDimensions(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseGeneratedAnnotations() {
    bool ret = SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedAnnotations(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseGeneratedAnnotations(bool val) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedAnnotations(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetUseGeneratedWelds() {
    bool ret = SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedWelds(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUseGeneratedWelds(bool val) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedWelds(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetPreserveUserModifiedBOM() {
    bool ret = SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_GetPreserveUserModifiedBOM(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPreserveUserModifiedBOM(bool val) {
    SetupPINVOKE.GroupMemberAnnotationDimensioningDefaults_SetPreserveUserModifiedBOM(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Defines if user modified annotations are preserved or deleted when generating annotations
  /// </summary>
  public AnnotationPreservationMode PreserveExistingAnnotations {
    // Reads and writes go directly to the native object each time, so a get after a set returns
    // whatever the native side stored.
    get { return GetPreserveExistingAnnotations(); }
    set { SetPreserveExistingAnnotations(value); }
  }

  /// <summary>
  /// Defines if graphical representations of detailing is created for a user-defined material
  /// </summary>
  public bool DimensionUserMaterial {
    get { return GetDimensionUserMaterial(); }
    set { SetDimensionUserMaterial(value); }
  }

  /// <summary>
  /// Defines if graphical representations of detailing is created for holes on a user-defined material
  /// </summary>
  public bool DimensionHolesOnUserMaterial {
    get { return GetDimensionHolesOnUserMaterial(); }
    set { SetDimensionHolesOnUserMaterial(value); }
  }

  /// <summary>
  /// Defines if dimensions are generated as part of annotation generation
  /// </summary>
  public bool UseGeneratedDimensions {
    get { return GetUseGeneratedDimensions(); }
    set { SetUseGeneratedDimensions(value); }
  }

  /// <summary>
  /// Defines if annotations are generated as part of annotation generation
  /// </summary>
  public bool UseGeneratedAnnotations {
    get { return GetUseGeneratedAnnotations(); }
    set { SetUseGeneratedAnnotations(value); }
  }

  /// <summary>
  /// Defines if welds are generated as part of annotation generation
  /// </summary>
  public bool UseGeneratedWelds {
    get { return GetUseGeneratedWelds(); }
    set { SetUseGeneratedWelds(value); }
  }

  /// <summary>
  /// Defines if BOM parts modified by the user will be preserved when regenerating annotations in SDS/2
  /// </summary>
  public bool PreserveUserModifiedBOM {
    get { return GetPreserveUserModifiedBOM(); }
    set { SetPreserveUserModifiedBOM(value); }
  }

}

}
