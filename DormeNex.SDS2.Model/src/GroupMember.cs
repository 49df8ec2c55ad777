/*
 * Wraps a native group-member object in a managed class. Each property forwards to a private
 * getter or setter. That method calls one native function through ModelPINVOKE with the stored
 * pointer, then throws any error the native side left pending. Handles, GUIDs and custom property
 * maps come back as new wrapper objects that each own their native pointer, or as null when the
 * native call returns a zero pointer. The static Get turns a group-member handle into a wrapper,
 * and the static RefreshDatabaseTable needs no instance. Equality and hash codes are both decided
 * natively.
 */
namespace DormeNex.SDS2.Model {
  using System;
  using System.Runtime.InteropServices;
  using DormeNex.SDS2.Model;
  using API2 = DormeNex.SDS2;

  public class GroupMember {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnBase;

    /// <summary>
    /// Returns the native pointer for an instance, or a zero handle for null, so native functions
    /// get a null pointer rather than a managed exception. The cast to object keeps the null test a
    /// plain reference comparison.
    /// </summary>
    internal static HandleRef getCPtr(GroupMember obj) {
      return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. Get passes true, so every
    /// wrapper it returns owns its pointer.
    /// </summary>
    internal GroupMember(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Runs when the collector reclaims a wrapper that was never disposed, and releases an owned
    /// native object with disposing set to false.
    /// </summary>
    ~GroupMember() {
      Dispose(false);
    }

    /// <summary>
    /// Locks on the instance so two concurrent calls can't both delete. The first call deletes only
    /// if the wrapper owns the object, then zeroes the pointer. Later calls find zero and do
    /// nothing, and a non-owning wrapper just drops its pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            API2.Model.ModelPINVOKE.delete_GroupMember(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Static native call with no instance pointer. A pending native error is thrown here as the
    /// exception that Retrieve returns.
    /// </summary>
    public static void RefreshDatabaseTable(){
      API2.Model.ModelPINVOKE.GroupMember_RefreshDatabaseTable();
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null handle reaches the native lookup as a zero pointer through getCPtr. A zero result
    /// gives null; otherwise the result is a wrapper owning the returned object. The pending check
    /// runs after wrapping, so on a native error the new wrapper is dropped and left to its
    /// finalizer.
    /// </summary>
    public static GroupMember Get(API2.Database.GroupMemberHandle handle){
      IntPtr cPtr = API2.Model.ModelPINVOKE.GroupMember_Get(API2.Database.GroupMemberHandle.getCPtr(handle));
      GroupMember ret = (cPtr == IntPtr.Zero) ? null : new GroupMember(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    #region properties
    /// <summary>
    /// Null when the native GUID reports itself unset; see GetGuid.
    /// </summary>
    public System.Nullable<System.Guid> Guid {
      get {
        return GetGuid();
      }
    }
    /// <summary>
    /// Each read builds a new owning handle wrapper, so two reads return distinct objects.
    /// </summary>
    public API2.Database.GroupMemberHandle Handle {
      get {
        return GetHandle();
      }
    }
    public string Description {
      get {
        return GetDescription();
      }
      set {
        SetDescription(value);
      }
    }
    public bool IsMarkedForDetailing {
      get {
        return GetIsMarkedForDetailing();
      }
      set {
        SetIsMarkedForDetailing(value);
      }
    }
    public bool IsMainViewLockedToMainMember {
      get {
        return GetIsMainViewLockedToMainMember();
      }
      set {
        SetIsMainViewLockedToMainMember(value);
      }
    }
    public bool ShouldSubmemberMarksBeOnDetail {
      get {
        return GetShouldSubmemberMarksBeOnDetail();
      }
      set {
        SetShouldSubmemberMarksBeOnDetail(value);
      }
    }
    public bool ShouldMaterialMarksBeOnDetail {
      get {
        return GetShouldMaterialMarksBeOnDetail();
      }
      set {
        SetShouldMaterialMarksBeOnDetail(value);
      }
    }
    public bool ShouldSectionSizesBeOnDetail {
      get {
        return GetShouldSectionSizesBeOnDetail();
      }
      set {
        SetShouldSectionSizesBeOnDetail(value);
      }
    }
    public bool ShouldOrganizeBOMBySubmember {
      get {
        return GetShouldOrganizeBOMBySubmember();
      }
      set {
        SetShouldOrganizeBOMBySubmember(value);
      }
    }
    /// <summary>
    /// Setting null passes a zero pointer to the native setter through MemberHandle.getCPtr.
    /// </summary>
    public API2.Database.MemberHandle MainMemberHandle {
      get {
        return GetMainMemberHandle();
      }
      set {
        SetMainMemberHandle(value);
      }
    }
    public API2.Database.MemberHandle PiecemarkMemberHandle {
      get {
        return GetPiecemarkMemberHandle();
      }
      set {
        SetPiecemarkMemberHandle(value);
      }
    }
    public bool IsGalvanized {
      get {
        return GetIsGalvanized();
      }
      set {
        SetIsGalvanized(value);
      }
    }
    /// <summary>
    /// Read-only. Each read wraps the native map pointer anew, or gives null for a zero pointer.
    /// </summary>
    public API2.Database.CustomPropertyMapHandle CustomPropertyMapHandle {
      get {
        return GetCustomPropertyMapHandle();
      }
    }
    /// <summary>
    /// Read-only here; a piecemark is assigned through the public SetPiecemark method.
    /// </summary>
    public string Piecemark { 
      get {
        return GetPiecemark();
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// Every accessor below follows this pattern: call the native function with swigCPtr, then
    /// check SWIGPendingException. The native call leaves an error pending instead of throwing, and
    /// the check turns it into the exception that Retrieve returns before the result is used.
    /// </summary>
    string GetDescription() {
      string ret = API2.Model.ModelPINVOKE.GroupMember_GetDescription(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetDescription(string description) {
      API2.Model.ModelPINVOKE.GroupMember_SetDescription(swigCPtr, description);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    string GetPiecemark() {
      string ret = API2.Model.ModelPINVOKE.GroupMember_GetPiecemark(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Public write counterpart of the read-only Piecemark property; the string goes straight to
    /// the native setter.
    /// </summary>
    public void SetPiecemark(string userPiecemark) {
      API2.Model.ModelPINVOKE.GroupMember_SetPiecemark(swigCPtr, userPiecemark);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    bool GetIsMarkedForDetailing() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetIsMarkedForDetailing(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetIsMarkedForDetailing(bool needs_detail) {
      API2.Model.ModelPINVOKE.GroupMember_SetIsMarkedForDetailing(swigCPtr, needs_detail);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    bool GetIsMainViewLockedToMainMember() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetIsMainViewLockedToMainMember(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetIsMainViewLockedToMainMember(bool lock_main_view) {
      API2.Model.ModelPINVOKE.GroupMember_SetIsMainViewLockedToMainMember(swigCPtr, lock_main_view);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    bool GetShouldSubmemberMarksBeOnDetail() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetShouldSubmemberMarksBeOnDetail(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetShouldSubmemberMarksBeOnDetail(bool show_mem_mark) {
      API2.Model.ModelPINVOKE.GroupMember_SetShouldSubmemberMarksBeOnDetail(swigCPtr, show_mem_mark);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    bool GetShouldMaterialMarksBeOnDetail() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetShouldMaterialMarksBeOnDetail(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetShouldMaterialMarksBeOnDetail(bool show_sub_mark) {
      API2.Model.ModelPINVOKE.GroupMember_SetShouldMaterialMarksBeOnDetail(swigCPtr, show_sub_mark);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    bool GetShouldSectionSizesBeOnDetail() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetShouldSectionSizesBeOnDetail(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetShouldSectionSizesBeOnDetail(bool show_sect) {
      API2.Model.ModelPINVOKE.GroupMember_SetShouldSectionSizesBeOnDetail(swigCPtr, show_sect);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    bool GetShouldOrganizeBOMBySubmember() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetShouldOrganizeBOMBySubmember(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetShouldOrganizeBOMBySubmember(bool organize_bom_by_pcmk) {
      API2.Model.ModelPINVOKE.GroupMember_SetShouldOrganizeBOMBySubmember(swigCPtr, organize_bom_by_pcmk);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Works in two wrapper steps. The native call returns a pointer that is wrapped, with
    /// ownership, in this namespace's Guid type, and that wrapper is asked isnull. An unset value
    /// yields null; otherwise its uuid builds a System.Guid, so callers never hold the native
    /// wrapper.
    /// </summary>
    System.Nullable<System.Guid> GetGuid() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.GroupMember_GetGuid(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      // Guid here names the wrapper type of this namespace, not System.Guid, which the return line
      // writes out in full.
      Guid ret = (cPtr == IntPtr.Zero) ? null : new Guid(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      if(ret.isnull()) return null;
      return new System.Guid(ret.uuid);
    }
    API2.Database.GroupMemberHandle GetHandle() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.GroupMember_GetHandle(swigCPtr);
      API2.Database.GroupMemberHandle ret = (cPtr == IntPtr.Zero) ? null : new API2.Database.GroupMemberHandle(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    API2.Database.MemberHandle GetMainMemberHandle() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.GroupMember_GetMainMemberHandle(swigCPtr);
      API2.Database.MemberHandle ret = (cPtr == IntPtr.Zero) ? null : new API2.Database.MemberHandle(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// A null handle reaches the native setter as a zero pointer.
    /// </summary>
    void SetMainMemberHandle(API2.Database.MemberHandle arg0) {
      API2.Model.ModelPINVOKE.GroupMember_SetMainMemberHandle(swigCPtr, API2.Database.MemberHandle.getCPtr(arg0));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    API2.Database.MemberHandle GetPiecemarkMemberHandle() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.GroupMember_GetPiecemarkMemberHandle(swigCPtr);
      API2.Database.MemberHandle ret = (cPtr == IntPtr.Zero) ? null : new API2.Database.MemberHandle(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetPiecemarkMemberHandle(API2.Database.MemberHandle arg0) {
      API2.Model.ModelPINVOKE.GroupMember_SetPiecemarkMemberHandle(swigCPtr, API2.Database.MemberHandle.getCPtr(arg0));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Always wraps the returned pointer in an owning list, with no zero check, unlike the
    /// single-handle getters.
    /// </summary>
    public API2.Database.MemberHandleList GetSubmemberHandles(){
      API2.Database.MemberHandleList ret = new API2.Database.MemberHandleList(API2.Model.ModelPINVOKE.GroupMember_GetSubmemberHandles(swigCPtr), true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    API2.Database.CustomPropertyMapHandle GetCustomPropertyMapHandle() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.GroupMember_GetCustomPropertyMapHandle(swigCPtr);
      API2.Database.CustomPropertyMapHandle ret = (cPtr == IntPtr.Zero) ? null : new API2.Database.CustomPropertyMapHandle(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Asks the native side whether the given member handle is one of this group's submembers; a
    /// null handle is sent as a zero pointer.
    /// </summary>
    public bool IsSubmember(API2.Database.MemberHandle arg0) {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_IsSubmember(swigCPtr, API2.Database.MemberHandle.getCPtr(arg0));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    bool GetIsGalvanized() {
      bool ret = API2.Model.ModelPINVOKE.GroupMember_GetIsGalvanized(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetIsGalvanized(bool arg0) {
      API2.Model.ModelPINVOKE.GroupMember_SetIsGalvanized(swigCPtr, arg0);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The hash comes from the native object, as does the Equals result, so the two stay consistent
    /// only while both remain native.
    /// </summary>
    public override int GetHashCode() {
      int ret = API2.Model.ModelPINVOKE.GroupMember_GetHashCode(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Null, or any object that isn't a GroupMember, is unequal without a native call. Otherwise
    /// Model.GroupMember_Equals decides, so two distinct wrapper instances can compare equal.
    /// </summary>
    public override bool Equals(object other) {
      GroupMember o_other = other as GroupMember;
      if (o_other == null) return false;
      return Model.GroupMember_Equals(this, o_other);
    }
    #endregion
  }
}
