/*
 * Wraps a native surface-finish entry whose display name, abbreviation, galvanizing flag,
 * preparation process, source, major and minor split flags, hide flag, minor suffix and AddToBOM
 * flag can all be read and written, while SetupIndex can only be read. Every property routes
 * through a private accessor that calls SetupPINVOKE with the stored handle and rethrows any
 * pending native error right after the call. Unlike the other wrappers, it can be created from C#
 * code, either empty or as a copy of another finish. In both cases the new wrapper owns the native
 * object it receives.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class SurfaceFinish {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal SurfaceFinish(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The source's handle is taken through getCPtr. A null src therefore passes IntPtr.Zero to
  /// new_SurfaceFinish__SWIG_0 instead of failing in managed code.
  /// </summary>
  public SurfaceFinish(SurfaceFinish src) : this(SetupPINVOKE.new_SurfaceFinish__SWIG_0(global::DormeNex.SDS2.Setup.SurfaceFinish.getCPtr(src)), true) {
    // The pending check runs only after the chained constructor has stored the returned pointer,
    // so if it throws, the partly built wrapper is left for the finalizer to release.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The default constructor creates a fresh native object and takes ownership of it, passing true.
  /// </summary>
  public SurfaceFinish() : this(SetupPINVOKE.new_SurfaceFinish__SWIG_1(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SurfaceFinish obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer is the only caller shown for the private Dispose, so native release happens when
  /// this wrapper is collected.
  /// </summary>
  ~SurfaceFinish() {
    Dispose(false);
  }

  /// <summary>
  /// The method is private and non-virtual because the class is sealed. Ownership is cleared before
  /// the delete and the handle is zeroed afterwards, so a second run does nothing.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_SurfaceFinish(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and each set crosses into native code, and nothing is cached on the managed side.
  /// </summary>
  public string DisplayName {
    set {
      SetDisplayName(value);
    } 
    get {
      return GetDisplayName();
    }
  }

  public string Abbreviation {
    set {
      SetAbbreviation(value);
    } 
    get {
      return GetAbbreviation();
    }
  }

  public bool IsGalvanized {
    set {
      SetIsGalvanized(value);
    } 
    get {
      return GetIsGalvanized();
    }
  }

  public string PreparationProcess {
    set {
      SetPreparationProcess(value);
    } 
    get {
      return GetPreparationProcess();
    }
  }

  public string Source {
    set {
      SetSource(value);
    } 
    get {
      return GetSource();
    }
  }

  public bool SplitMajor {
    set {
      SetSplitMajor(value);
    } 
    get {
      return GetSplitMajor();
    }
  }

  public bool SplitMinor {
    set {
      SetSplitMinor(value);
    } 
    get {
      return GetSplitMinor();
    }
  }

  public bool HideEntry {
    set {
      SetHideEntry(value);
    } 
    get {
      return GetHideEntry();
    }
  }

  public string MinorSuffix {
    set {
      SetMinorSuffix(value);
    } 
    get {
      return GetMinorSuffix();
    }
  }

  public bool AddToBOM {
    set {
      SetAddToBOM(value);
    } 
    get {
      return GetAddToBOM();
    }
  }

  /// <summary>
  /// SetupIndex has no setter; the native object alone decides its value.
  /// </summary>
  public int SetupIndex { 
    get {
      return GetSetupIndex();
    }
  }

  private string GetDisplayName() {
    string ret = SetupPINVOKE.SurfaceFinish_GetDisplayName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raises the pending native error, if there is one, so an invalid name does not fail silently.
  /// </summary>
  private void SetDisplayName(string displayName) {
    SetupPINVOKE.SurfaceFinish_SetDisplayName(swigCPtr, displayName);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetAbbreviation() {
    string ret = SetupPINVOKE.SurfaceFinish_GetAbbreviation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAbbreviation(string abbreviation) {
    SetupPINVOKE.SurfaceFinish_SetAbbreviation(swigCPtr, abbreviation);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsGalvanized() {
    bool ret = SetupPINVOKE.SurfaceFinish_GetIsGalvanized(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsGalvanized(bool isGalvanized) {
    SetupPINVOKE.SurfaceFinish_SetIsGalvanized(swigCPtr, isGalvanized);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetPreparationProcess() {
    string ret = SetupPINVOKE.SurfaceFinish_GetPreparationProcess(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPreparationProcess(string preparation) {
    SetupPINVOKE.SurfaceFinish_SetPreparationProcess(swigCPtr, preparation);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetSource() {
    string ret = SetupPINVOKE.SurfaceFinish_GetSource(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSource(string source) {
    SetupPINVOKE.SurfaceFinish_SetSource(swigCPtr, source);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAddToBOM() {
    bool ret = SetupPINVOKE.SurfaceFinish_GetAddToBOM(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAddToBOM(bool addToBOM) {
    SetupPINVOKE.SurfaceFinish_SetAddToBOM(swigCPtr, addToBOM);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetSplitMajor() {
    bool ret = SetupPINVOKE.SurfaceFinish_GetSplitMajor(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSplitMajor(bool doSplit) {
    SetupPINVOKE.SurfaceFinish_SetSplitMajor(swigCPtr, doSplit);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetSplitMinor() {
    bool ret = SetupPINVOKE.SurfaceFinish_GetSplitMinor(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSplitMinor(bool doSplit) {
    SetupPINVOKE.SurfaceFinish_SetSplitMinor(swigCPtr, doSplit);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetHideEntry() {
    bool ret = SetupPINVOKE.SurfaceFinish_GetHideEntry(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHideEntry(bool hide) {
    SetupPINVOKE.SurfaceFinish_SetHideEntry(swigCPtr, hide);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetMinorSuffix() {
    string ret = SetupPINVOKE.SurfaceFinish_GetMinorSuffix(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMinorSuffix(string suffix) {
    SetupPINVOKE.SurfaceFinish_SetMinorSuffix(swigCPtr, suffix);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private int GetSetupIndex() {
    int ret = SetupPINVOKE.SurfaceFinish_GetSetupIndex(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hash is computed natively and must stay consistent with SurfaceFinish_Equals.
  /// </summary>
  public override int GetHashCode() {
    int ret = SetupPINVOKE.SurfaceFinish_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // Returns false for null or for any non-SurfaceFinish argument before making the native
    // comparison.
    SurfaceFinish o = other as SurfaceFinish;
    if (o == null)
      return false;
    return DormeNex.SDS2.Setup.Setup.SurfaceFinish_Equals(this, o);
  }

}

}
