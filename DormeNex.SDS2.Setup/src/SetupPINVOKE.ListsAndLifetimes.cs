/*
 * Declares the native entry points in SDS2.Setup.dll, a different library from the sds2native one
 * used for error callbacks, as part of the same partial SetupPINVOKE class. Wrapper types call
 * these exports to free native objects, count and index native lists, create a few shape objects,
 * convert pointers through upcast exports and read native hash codes. The declarations keep fixed
 * shapes. delete_ takes a HandleRef and returns nothing, _size returns a uint, and _getitem takes
 * a HandleRef and an int index and returns an IntPtr. _SWIGSmartPtrUpcast maps one IntPtr to
 * another, new_ takes nothing and returns an IntPtr, and GetHashCode returns an int. None holds
 * logic; each is a direct call into native code.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

partial class SetupPINVOKE {

  /// <summary>
  /// HandleRef pairs the native pointer with its managed wrapper, and the runtime keeps that
  /// wrapper reachable until the call returns. The wrapper therefore cannot be finalized while its
  /// own native object is being freed.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateAdditionalHoleList")]
  public static extern void delete_BaseCapPlateAdditionalHoleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The runtime resolves each EntryPoint by exact name the first time the method is called, not
  /// when the class loads. A misspelled export surfaces only then, as EntryPointNotFoundException.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHoleList_size")]
  public static extern uint BaseCapPlateAdditionalHoleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a bare IntPtr that carries no ownership, so the calling wrapper code decides how to
  /// wrap the element. With a size of 3, the valid calls ask for indices 0, 1 and 2.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHoleList_getitem")]
  public static extern IntPtr BaseCapPlateAdditionalHoleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The plate list follows the same free, count and fetch trio as the hole list above.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateList")]
  public static extern void delete_BaseCapPlateList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateList_size")]
  public static extern uint BaseCapPlateList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int index type admits negative values, and nothing in this declaration limits the range.
  /// Callers keep the index between 0 and size minus 1.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateList_getitem")]
  public static extern IntPtr BaseCapPlateList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// BoltType is declared here with a free export. The standard-specific bolt types that follow
  /// each add an upcast and a native hash.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltType")]
  public static extern void delete_BoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The upcast takes and returns raw IntPtr rather than HandleRef, so nothing keeps a managed
  /// owner alive during the call. The caller must hold the source object until the result is
  /// wrapped.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeAISC14_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeAISC14_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Every delete takes the same HandleRef type, so the compiler cannot catch one bolt type's
  /// handle passed to another type's delete. Each wrapper must call the export that matches its own
  /// type.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeAISC14")]
  public static extern void delete_BoltTypeAISC14(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The hash comes from native code working on the object behind the handle, not from the managed
  /// wrapper's reference identity.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC14_GetHashCode")]
  public static extern int BoltTypeAISC14_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The Canada bolt type repeats the AISC14 trio of upcast, delete and hash under its own export
  /// names.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeCanada_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeCanada_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeCanada")]
  public static extern void delete_BoltTypeCanada(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeCanada_GetHashCode")]
  public static extern int BoltTypeCanada_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// China and India below follow the same trio; only the export strings differ.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeChina_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeChina_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeChina")]
  public static extern void delete_BoltTypeChina(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeChina_GetHashCode")]
  public static extern int BoltTypeChina_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeIndia_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeIndia_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeIndia")]
  public static extern void delete_BoltTypeIndia(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeIndia_GetHashCode")]
  public static extern int BoltTypeIndia_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// LRFD13 ends the bolt group, and its three declarations mirror the ones above.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeLRFD13_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeLRFD13_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeLRFD13")]
  public static extern void delete_BoltTypeLRFD13(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeLRFD13_GetHashCode")]
  public static extern int BoltTypeLRFD13_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ClevisShape adds a constructor export. An object returned by new_ClevisShape has
  /// delete_ClevisShape as its matching free call.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ClevisShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr ClevisShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a plain IntPtr with no HandleRef involved, since no managed object exists yet to pair
  /// the pointer with.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ClevisShape")]
  public static extern IntPtr new_ClevisShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ClevisShape")]
  public static extern void delete_ClevisShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ColdFormedBend has its own free export, separate from the list of bends declared below.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedBend")]
  public static extern void delete_ColdFormedBend(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedBendList")]
  public static extern void delete_ColdFormedBendList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A size of 0 leaves no valid index for getitem. A size of n allows indices 0 through n minus 1.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendList_size")]
  public static extern uint ColdFormedBendList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendList_getitem")]
  public static extern IntPtr ColdFormedBendList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// ColdFormedZShape has all three lifetime exports: upcast, create and free.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ColdFormedZShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedZShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ColdFormedZShape")]
  public static extern IntPtr new_ColdFormedZShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedZShape")]
  public static extern void delete_ColdFormedZShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// CruciformShape declares an upcast and a free export, both following the shapes used for the
  /// other shape types.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_CruciformShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr CruciformShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CruciformShape")]
  public static extern void delete_CruciformShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// DeformedBarAttachment and its end type each pair a free export with a native hash export.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_DeformedBarAttachment")]
  public static extern void delete_DeformedBarAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DeformedBarAttachment_GetHashCode")]
  public static extern int DeformedBarAttachment_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_DeformedBarAttachmentEnd")]
  public static extern void delete_DeformedBarAttachmentEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DeformedBarAttachmentEnd_GetHashCode")]
  public static extern int DeformedBarAttachmentEnd_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The attachment list uses the standard list trio, and its elements come back from getitem as
  /// raw pointers.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_DeformedBarAttachmentList")]
  public static extern void delete_DeformedBarAttachmentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DeformedBarAttachmentList_size")]
  public static extern uint DeformedBarAttachmentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DeformedBarAttachmentList_getitem")]
  public static extern IntPtr DeformedBarAttachmentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// EmbedEndList, EmbedHoleAttachmentList and EmbedList each expose the same free, count and fetch
  /// calls.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedEndList")]
  public static extern void delete_EmbedEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEndList_size")]
  public static extern uint EmbedEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEndList_getitem")]
  public static extern IntPtr EmbedEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedHoleAttachmentList")]
  public static extern void delete_EmbedHoleAttachmentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachmentList_size")]
  public static extern uint EmbedHoleAttachmentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachmentList_getitem")]
  public static extern IntPtr EmbedHoleAttachmentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedList")]
  public static extern void delete_EmbedList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedList_size")]
  public static extern uint EmbedList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedList_getitem")]
  public static extern IntPtr EmbedList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// EmbedStudAttachment pairs a free export with a native hash, and its list type below is freed
  /// through a separate export.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedStudAttachment")]
  public static extern void delete_EmbedStudAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedStudAttachment_GetHashCode")]
  public static extern int EmbedStudAttachment_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedStudAttachmentList")]
  public static extern void delete_EmbedStudAttachmentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedStudAttachmentList_size")]
  public static extern uint EmbedStudAttachmentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedStudAttachmentList_getitem")]
  public static extern IntPtr EmbedStudAttachmentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// JobSequence has a free export and a native hash; JobSequenceList after it is the list form
  /// with count and fetch.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_JobSequence")]
  public static extern void delete_JobSequence(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobSequence_GetHashCode")]
  public static extern int JobSequence_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_JobSequenceList")]
  public static extern void delete_JobSequenceList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobSequenceList_size")]
  public static extern uint JobSequenceList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobSequenceList_getitem")]
  public static extern IntPtr JobSequenceList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// JobZoneList declares list calls here, and its element pointers come back raw from getitem.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_JobZoneList")]
  public static extern void delete_JobZoneList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZoneList_size")]
  public static extern uint JobZoneList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZoneList_getitem")]
  public static extern IntPtr JobZoneList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// MaterialDescriptions and MaterialFile each have a free export that takes a HandleRef.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MaterialDescriptions")]
  public static extern void delete_MaterialDescriptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MaterialFile")]
  public static extern void delete_MaterialFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr rather than an int, handing back a raw pointer from the material file with
  /// no ownership attached to the return type.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MaterialFile_GetHandle")]
  public static extern IntPtr MaterialFile_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// MaterialUsage and MaterialUsageList are freed through separate exports, and the list also
  /// offers count and fetch.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MaterialUsage")]
  public static extern void delete_MaterialUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MaterialUsageList")]
  public static extern void delete_MaterialUsageList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MaterialUsageList_size")]
  public static extern uint MaterialUsageList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MaterialUsageList_getitem")]
  public static extern IntPtr MaterialUsageList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The dimensioning defaults type converts through an upcast export and is freed through its own
  /// delete.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_MemberAnnotationDimensioningDefaults_SWIGSmartPtrUpcast")]
  public static extern IntPtr MemberAnnotationDimensioningDefaults_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MemberAnnotationDimensioningDefaults")]
  public static extern void delete_MemberAnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// MemberRevisionList follows the list pattern: free, unsigned count, and fetch by int index.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MemberRevisionList")]
  public static extern void delete_MemberRevisionList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevisionList_size")]
  public static extern uint MemberRevisionList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevisionList_getitem")]
  public static extern IntPtr MemberRevisionList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// NamedColorList follows the same list pattern.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_NamedColorList")]
  public static extern void delete_NamedColorList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_NamedColorList_size")]
  public static extern uint NamedColorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_NamedColorList_getitem")]
  public static extern IntPtr NamedColorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// RolledShape pairs an upcast with a free export.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_RolledShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr RolledShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_RolledShape")]
  public static extern void delete_RolledShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// RoutingDefinition pairs a free export with a native hash export.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_RoutingDefinition")]
  public static extern void delete_RoutingDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RoutingDefinition_GetHashCode")]
  public static extern int RoutingDefinition_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The routing definition table list is a separate native list with its own free, count and fetch
  /// exports.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_RoutingDefinitionTableList")]
  public static extern void delete_RoutingDefinitionTableList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RoutingDefinitionTableList_size")]
  public static extern uint RoutingDefinitionTableList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RoutingDefinitionTableList_getitem")]
  public static extern IntPtr RoutingDefinitionTableList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// StairTreadList follows the list pattern, returning element pointers by position.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_StairTreadList")]
  public static extern void delete_StairTreadList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StairTreadList_size")]
  public static extern uint StairTreadList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StairTreadList_getitem")]
  public static extern IntPtr StairTreadList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// SteelGrade pairs a free export with a native hash, and SteelGradeList below is the list form.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_SteelGrade")]
  public static extern void delete_SteelGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SteelGrade_GetHashCode")]
  public static extern int SteelGrade_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_SteelGradeList")]
  public static extern void delete_SteelGradeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SteelGradeList_size")]
  public static extern uint SteelGradeList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SteelGradeList_getitem")]
  public static extern IntPtr SteelGradeList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// SurfaceFinishList follows the list pattern, and its fetch returns raw element pointers.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_SurfaceFinishList")]
  public static extern void delete_SurfaceFinishList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinishList_size")]
  public static extern uint SurfaceFinishList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinishList_getitem")]
  public static extern IntPtr SurfaceFinishList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// TagCategory is freed through its own delete export.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_TagCategory")]
  public static extern void delete_TagCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// TubeStructuralProperties has an upcast and a free export, like the shape types around it.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_TubeStructuralProperties_SWIGSmartPtrUpcast")]
  public static extern IntPtr TubeStructuralProperties_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_TubeStructuralProperties")]
  public static extern void delete_TubeStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// TurnbuckleShape has all three lifetime exports: upcast, create with no arguments, and free.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_TurnbuckleShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr TurnbuckleShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_TurnbuckleShape")]
  public static extern IntPtr new_TurnbuckleShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_TurnbuckleShape")]
  public static extern void delete_TurnbuckleShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The base vent and drain hole pattern has a free export and a native hash, and each pattern
  /// variant below adds an upcast as well.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePattern")]
  public static extern void delete_VentDrainHolePattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePattern_GetHashCode")]
  public static extern int VentDrainHolePattern_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The pipe variant declares its own hash export, so a native function separate from the base
  /// pattern's computes its hash.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipe_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipe_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipe")]
  public static extern void delete_VentDrainHolePatternPipe(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipe_GetHashCode")]
  public static extern int VentDrainHolePatternPipe_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The half-circles variant repeats the pipe variant's trio under its own names.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipeHalfCircles_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipeHalfCircles_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipeHalfCircles")]
  public static extern void delete_VentDrainHolePatternPipeHalfCircles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeHalfCircles_GetHashCode")]
  public static extern int VentDrainHolePatternPipeHalfCircles_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The tube dual-triangle variant follows the same upcast, free and hash trio.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternTubeDualTriangle_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternTubeDualTriangle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternTubeDualTriangle")]
  public static extern void delete_VentDrainHolePatternTubeDualTriangle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeDualTriangle_GetHashCode")]
  public static extern int VentDrainHolePatternTubeDualTriangle_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two wide-flange variants, dual hole and quad hole, have the same trio with separate
  /// exports.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternWideFlangeDualHole_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternWideFlangeDualHole_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternWideFlangeDualHole")]
  public static extern void delete_VentDrainHolePatternWideFlangeDualHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternWideFlangeDualHole_GetHashCode")]
  public static extern int VentDrainHolePatternWideFlangeDualHole_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternWideFlangeQuadHole_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternWideFlangeQuadHole_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternWideFlangeQuadHole")]
  public static extern void delete_VentDrainHolePatternWideFlangeQuadHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternWideFlangeQuadHole_GetHashCode")]
  public static extern int VentDrainHolePatternWideFlangeQuadHole_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// WTeeShape has upcast, create and free exports, like ClevisShape above.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_WTeeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr WTeeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_WTeeShape")]
  public static extern IntPtr new_WTeeShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_WTeeShape")]
  public static extern void delete_WTeeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// WideFlangeShape also has all three. As with every new_ export here, the pointer it returns has
  /// a matching delete under the same type name.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_WideFlangeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr WideFlangeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_WideFlangeShape")]
  public static extern IntPtr new_WideFlangeShape();

  /// <summary>
  /// Every delete here returns void, so a failure inside native cleanup cannot be reported through
  /// a return value.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_WideFlangeShape")]
  public static extern void delete_WideFlangeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

}

}
