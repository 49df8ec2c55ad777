/*
 * Declares the native entry points that the model wrappers call: raw pointer conversions for
 * Joist, MiscellaneousDecking and MemberEnd, destructors for wrapped model objects, and a size,
 * element and delete import for each list type. Every list works through the same three calls. Its
 * wrapper asks size for a count, asks getitem for one element pointer at a time, and, when it owns
 * the list, hands it to delete exactly once. Errors raised natively do not come back through these
 * return values; the calling wrappers check ModelPINVOKE.SWIGPendingException after each call and
 * throw from there.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

partial class ModelPINVOKE {

  /// <summary>
  /// Takes and returns a bare IntPtr rather than a HandleRef, so this call does not keep the
  /// wrapper that owns jarg1 reachable. The caller must hold that wrapper in a live variable until
  /// the call has returned and the result has been wrapped. Otherwise a finalizer could delete the
  /// native object while native code is still reading it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_Joist_SWIGSmartPtrUpcast")]
  public static extern IntPtr Joist_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Reached from a wrapper's Dispose(bool) only while the wrapper still owns its native object.
  /// Right after this returns, the wrapper replaces its handle with a zero one, so the pointer
  /// passed here is never used again from managed code.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_Joist")]
  public static extern void delete_Joist(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same bare-pointer contract as Joist_SWIGSmartPtrUpcast: nothing here roots the wrapper that
  /// owns jarg1, so the caller keeps it alive across the call.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousDecking_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousDecking_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousDecking")]
  public static extern void delete_MiscellaneousDecking(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// WeldPathSegment's Dispose(bool) calls this, guarded by its swigCMemOwnBase flag. A non-owning
  /// WeldPathSegment never reaches it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldPathSegment")]
  public static extern void delete_WeldPathSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_FlangeCutOperation")]
  public static extern void delete_FlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Bare IntPtr in and out, like the other upcast imports. The wrapper owning jarg1 must stay
  /// referenced by the caller for the whole call.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_MemberEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr MemberEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberEnd")]
  public static extern void delete_MemberEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Element lookups take a signed int index, but the matching size import returns an unsigned
  /// count. The list wrappers cast that count to int for Count and only ever pass indexes below it,
  /// so valid indexes run from 0 to size minus one. Example: a size of 4 allows indexes 0, 1, 2 and
  /// 3.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEndList_getitem")]
  public static extern IntPtr BeamEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEndList_size")]
  public static extern uint BeamEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// List destructors follow the same guard as object destructors. The list wrapper clears
  /// swigCMemOwn before calling here, so a second Dispose cannot free the same native list twice.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_BeamEndList")]
  public static extern void delete_BeamEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltList_getitem")]
  public static extern IntPtr BoltList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltList_size")]
  public static extern uint BoltList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoltList")]
  public static extern void delete_BoltList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEndList_getitem")]
  public static extern IntPtr CuttableMaterialEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEndList_size")]
  public static extern uint CuttableMaterialEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CuttableMaterialEndList")]
  public static extern void delete_CuttableMaterialEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleList_getitem")]
  public static extern IntPtr HoleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleList_size")]
  public static extern uint HoleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleList")]
  public static extern void delete_HoleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBriefList_getitem")]
  public static extern IntPtr MemberEndBriefList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBriefList_size")]
  public static extern uint MemberEndBriefList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberEndBriefList")]
  public static extern void delete_MemberEndBriefList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBarEndList_getitem")]
  public static extern IntPtr MiscellaneousFlatBarEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBarEndList_size")]
  public static extern uint MiscellaneousFlatBarEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousFlatBarEndList")]
  public static extern void delete_MiscellaneousFlatBarEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingEndList_getitem")]
  public static extern IntPtr MiscellaneousGratingEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingEndList_size")]
  public static extern uint MiscellaneousGratingEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousGratingEndList")]
  public static extern void delete_MiscellaneousGratingEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEndList_getitem")]
  public static extern IntPtr MiscellaneousRoundBarEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEndList_size")]
  public static extern uint MiscellaneousRoundBarEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRoundBarEndList")]
  public static extern void delete_MiscellaneousRoundBarEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBarEndList_getitem")]
  public static extern IntPtr MiscellaneousSquareBarEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBarEndList_size")]
  public static extern uint MiscellaneousSquareBarEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousSquareBarEndList")]
  public static extern void delete_MiscellaneousSquareBarEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// NoteCommentList wraps every nonzero pointer from this call in a NoteComment that it marks as
  /// owner, so that NoteComment will later delete it. A zero pointer becomes null in the managed
  /// result.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteCommentList_getitem")]
  public static extern IntPtr NoteCommentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteCommentList_size")]
  public static extern uint NoteCommentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NoteCommentList")]
  public static extern void delete_NoteCommentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The pointer from this call goes straight to
  /// ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived with ownership set to true. The
  /// list wrapper makes no zero check of its own before that hand-off.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBraceEndList_getitem")]
  public static extern IntPtr VerticalBraceEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBraceEndList_size")]
  public static extern uint VerticalBraceEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_VerticalBraceEndList")]
  public static extern void delete_VerticalBraceEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// WasherList turns a zero result into null and wraps any other result in a Washer that owns it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WasherList_getitem")]
  public static extern IntPtr WasherList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WasherList_size")]
  public static extern uint WasherList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Called from WasherList.Dispose(bool), which the WasherList finalizer runs, and only while that
  /// wrapper still holds ownership.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_WasherList")]
  public static extern void delete_WasherList(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
