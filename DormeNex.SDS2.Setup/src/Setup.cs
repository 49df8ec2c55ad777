/*
 * Gathers internal static helpers that forward to native entry points in SetupPINVOKE: equality
 * tests for two wrapped setup objects of one type, and per-type queries that return a long for one
 * wrapped object. Every helper runs the same three steps in order. It turns each argument into its
 * native handle with that type's getCPtr, makes the native call, then checks
 * SetupPINVOKE.SWIGPendingException and throws the stored exception before handing back the
 * result. The class keeps no state of its own; the only state these calls share is the
 * pending-exception slot inside SetupPINVOKE.
 */
namespace DormeNex.SDS2.Setup {
internal class Setup {

  /// <summary>
  /// The instance has no fields and none of the helpers need it; every useful member is static and
  /// can be called without constructing Setup.
  /// </summary>
  public Setup() {
  }

  /// <summary>
  /// Equality is decided entirely by the native comparison of the two handles. Managed reference
  /// identity is never checked, so the answer for two distinct wrapper objects depends only on the
  /// native objects they refer to.
  /// </summary>
  internal static bool CategoryDefinition_Equals(CategoryDefinition lhs, CategoryDefinition rhs) {
    // Passing HandleRef values rather than bare pointers keeps each wrapper named in them from
    // being collected while the native call is still running.
    bool ret = SetupPINVOKE.CategoryDefinition_Equals(CategoryDefinition.getCPtr(lhs), CategoryDefinition.getCPtr(rhs));
    // Retrieve returns the exception recorded during the native call; without this check the error
    // would stay pending and this call would return a result as if it had succeeded.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    // ret reaches the caller only when no native error was raised, so a failed comparison never
    // shows up as a plain false.
    return ret;
  }

  /// <summary>
  /// Same forwarding as CategoryDefinition_Equals. lhs and rhs keep their order into native code,
  /// so any difference between Equals(a, b) and Equals(b, a) comes from the native side alone.
  /// </summary>
  internal static bool JobSequence_Equals(JobSequence lhs, JobSequence rhs) {
    bool ret = SetupPINVOKE.JobSequence_Equals(JobSequence.getCPtr(lhs), JobSequence.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached between calls: each comparison crosses into native code again, so repeated
  /// checks on the same pair cost a native call every time.
  /// </summary>
  internal static bool JobZone_Equals(JobZone lhs, JobZone rhs) {
    bool ret = SetupPINVOKE.JobZone_Equals(JobZone.getCPtr(lhs), JobZone.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape is also the argument of GetAPI2__Setup__Shape_InternalTypeList below; both read the
  /// handle through Shape.getCPtr, so one wrapper presents the same native pointer to each.
  /// </summary>
  internal static bool Shape_Equals(Shape lhs, Shape rhs) {
    bool ret = SetupPINVOKE.Shape_Equals(Shape.getCPtr(lhs), Shape.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool MemberRevision_Equals(MemberRevision lhs, MemberRevision rhs) {
    bool ret = SetupPINVOKE.MemberRevision_Equals(MemberRevision.getCPtr(lhs), MemberRevision.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool RoutingDefinition_Equals(RoutingDefinition lhs, RoutingDefinition rhs) {
    bool ret = SetupPINVOKE.RoutingDefinition_Equals(RoutingDefinition.getCPtr(lhs), RoutingDefinition.getCPtr(rhs));
    // Any exception thrown by Retrieve propagates straight out of this helper; there is no catch
    // here, so callers see the native failure as a managed exception.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SurfaceFinish_Equals and SteelGrade_Equals follow the same order of steps; only the native
  /// entry point and the getCPtr used differ.
  /// </summary>
  internal static bool SurfaceFinish_Equals(SurfaceFinish lhs, SurfaceFinish rhs) {
    bool ret = SetupPINVOKE.SurfaceFinish_Equals(SurfaceFinish.getCPtr(lhs), SurfaceFinish.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SteelGrade.getCPtr is also how SFlangeShape and STeeShape pass forGrade to their
  /// structural-property queries, so a grade compared here is referred to by the same kind of
  /// handle there.
  /// </summary>
  internal static bool SteelGrade_Equals(SteelGrade lhs, SteelGrade rhs) {
    bool ret = SetupPINVOKE.SteelGrade_Equals(SteelGrade.getCPtr(lhs), SteelGrade.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A BoltTypeLRFD3 argument is accepted here, as it derives from BoltTypeASD9; its constructor
  /// gives the base the upcast pointer, not the derived one.
  /// </summary>
  internal static bool BoltTypeASD9_Equals(BoltTypeASD9 lhs, BoltTypeASD9 rhs) {
    bool ret = SetupPINVOKE.BoltTypeASD9_Equals(BoltTypeASD9.getCPtr(lhs), BoltTypeASD9.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bolt-type equality helper is typed to one class, so both arguments must convert to that
  /// class at compile time. There is no helper taking BoltType for comparing across bolt-type
  /// classes.
  /// </summary>
  internal static bool BoltTypeEuro_Equals(BoltTypeEuro lhs, BoltTypeEuro rhs) {
    bool ret = SetupPINVOKE.BoltTypeEuro_Equals(BoltTypeEuro.getCPtr(lhs), BoltTypeEuro.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool BoltTypeLRFD13_Equals(BoltTypeLRFD13 lhs, BoltTypeLRFD13 rhs) {
    bool ret = SetupPINVOKE.BoltTypeLRFD13_Equals(BoltTypeLRFD13.getCPtr(lhs), BoltTypeLRFD13.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool BoltTypeAISC14_Equals(BoltTypeAISC14 lhs, BoltTypeAISC14 rhs) {
    bool ret = SetupPINVOKE.BoltTypeAISC14_Equals(BoltTypeAISC14.getCPtr(lhs), BoltTypeAISC14.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool BoltTypeAISC15_Equals(BoltTypeAISC15 lhs, BoltTypeAISC15 rhs) {
    bool ret = SetupPINVOKE.BoltTypeAISC15_Equals(BoltTypeAISC15.getCPtr(lhs), BoltTypeAISC15.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining bolt-type helpers, through BoltTypeIndia_Equals, repeat this pattern with their
  /// own native entry points and getCPtr methods.
  /// </summary>
  internal static bool BoltTypeAustralia_Equals(BoltTypeAustralia lhs, BoltTypeAustralia rhs) {
    bool ret = SetupPINVOKE.BoltTypeAustralia_Equals(BoltTypeAustralia.getCPtr(lhs), BoltTypeAustralia.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool BoltTypeChina_Equals(BoltTypeChina lhs, BoltTypeChina rhs) {
    bool ret = SetupPINVOKE.BoltTypeChina_Equals(BoltTypeChina.getCPtr(lhs), BoltTypeChina.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool BoltTypeCanada_Equals(BoltTypeCanada lhs, BoltTypeCanada rhs) {
    bool ret = SetupPINVOKE.BoltTypeCanada_Equals(BoltTypeCanada.getCPtr(lhs), BoltTypeCanada.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool BoltTypeIndia_Equals(BoltTypeIndia lhs, BoltTypeIndia rhs) {
    bool ret = SetupPINVOKE.BoltTypeIndia_Equals(BoltTypeIndia.getCPtr(lhs), BoltTypeIndia.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Embed_Equals and the more specific embed helpers below are separate names, not overloads. The
  /// caller picks one, and no dispatch on the runtime type of the arguments happens here.
  /// </summary>
  internal static bool Embed_Equals(Embed lhs, Embed rhs) {
    bool ret = SetupPINVOKE.Embed_Equals(Embed.getCPtr(lhs), Embed.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool EmbedShape_Equals(EmbedShape lhs, EmbedShape rhs) {
    bool ret = SetupPINVOKE.EmbedShape_Equals(EmbedShape.getCPtr(lhs), EmbedShape.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool EmbedPlate_Equals(EmbedPlate lhs, EmbedPlate rhs) {
    bool ret = SetupPINVOKE.EmbedPlate_Equals(EmbedPlate.getCPtr(lhs), EmbedPlate.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool EmbedEnd_Equals(EmbedEnd lhs, EmbedEnd rhs) {
    bool ret = SetupPINVOKE.EmbedEnd_Equals(EmbedEnd.getCPtr(lhs), EmbedEnd.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EmbedHoleAttachment_Equals and EmbedStudAttachment_Equals each compare only within their own
  /// type. A hole attachment and a stud attachment cannot be passed to one helper together unless
  /// one type converts to the other.
  /// </summary>
  internal static bool EmbedHoleAttachment_Equals(EmbedHoleAttachment lhs, EmbedHoleAttachment rhs) {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_Equals(EmbedHoleAttachment.getCPtr(lhs), EmbedHoleAttachment.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool EmbedStudAttachment_Equals(EmbedStudAttachment lhs, EmbedStudAttachment rhs) {
    bool ret = SetupPINVOKE.EmbedStudAttachment_Equals(EmbedStudAttachment.getCPtr(lhs), EmbedStudAttachment.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The end type and the attachment type have separate native comparisons: this helper compares
  /// only DeformedBarAttachmentEnd values, and the next one only DeformedBarAttachment values.
  /// </summary>
  internal static bool DeformedBarAttachmentEnd_Equals(DeformedBarAttachmentEnd lhs, DeformedBarAttachmentEnd rhs) {
    bool ret = SetupPINVOKE.DeformedBarAttachmentEnd_Equals(DeformedBarAttachmentEnd.getCPtr(lhs), DeformedBarAttachmentEnd.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool DeformedBarAttachment_Equals(DeformedBarAttachment lhs, DeformedBarAttachment rhs) {
    bool ret = SetupPINVOKE.DeformedBarAttachment_Equals(DeformedBarAttachment.getCPtr(lhs), DeformedBarAttachment.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BaseCapPlate also has a type-list query below; both helpers use BaseCapPlate.getCPtr to reach
  /// the native object.
  /// </summary>
  internal static bool BaseCapPlate_Equals(BaseCapPlate lhs, BaseCapPlate rhs) {
    bool ret = SetupPINVOKE.BaseCapPlate_Equals(BaseCapPlate.getCPtr(lhs), BaseCapPlate.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VentDrainHolePattern_Equals takes the general pattern type. The pipe, tube and wide-flange
  /// variants after it each have their own native comparison, so which one runs is fixed by the
  /// helper name used.
  /// </summary>
  internal static bool VentDrainHolePattern_Equals(VentDrainHolePattern lhs, VentDrainHolePattern rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePattern_Equals(VentDrainHolePattern.getCPtr(lhs), VentDrainHolePattern.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternPipe_Equals(VentDrainHolePatternPipe lhs, VentDrainHolePatternPipe rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternPipe_Equals(VentDrainHolePatternPipe.getCPtr(lhs), VentDrainHolePatternPipe.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternPipeSlot_Equals(VentDrainHolePatternPipeSlot lhs, VentDrainHolePatternPipeSlot rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternPipeSlot_Equals(VentDrainHolePatternPipeSlot.getCPtr(lhs), VentDrainHolePatternPipeSlot.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternPipeHalfCircles_Equals(VentDrainHolePatternPipeHalfCircles lhs, VentDrainHolePatternPipeHalfCircles rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternPipeHalfCircles_Equals(VentDrainHolePatternPipeHalfCircles.getCPtr(lhs), VentDrainHolePatternPipeHalfCircles.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternPipeOvals_Equals(VentDrainHolePatternPipeOvals lhs, VentDrainHolePatternPipeOvals rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternPipeOvals_Equals(VentDrainHolePatternPipeOvals.getCPtr(lhs), VentDrainHolePatternPipeOvals.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternPipeCrossSlot_Equals(VentDrainHolePatternPipeCrossSlot lhs, VentDrainHolePatternPipeCrossSlot rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternPipeCrossSlot_Equals(VentDrainHolePatternPipeCrossSlot.getCPtr(lhs), VentDrainHolePatternPipeCrossSlot.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternPipeDualPie_Equals(VentDrainHolePatternPipeDualPie lhs, VentDrainHolePatternPipeDualPie rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternPipeDualPie_Equals(VentDrainHolePatternPipeDualPie.getCPtr(lhs), VentDrainHolePatternPipeDualPie.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tube helpers start here; like the pipe helpers above, they differ from one another only in
  /// argument type and native entry point.
  /// </summary>
  internal static bool VentDrainHolePatternTube_Equals(VentDrainHolePatternTube lhs, VentDrainHolePatternTube rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternTube_Equals(VentDrainHolePatternTube.getCPtr(lhs), VentDrainHolePatternTube.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternTubeQuadHole_Equals(VentDrainHolePatternTubeQuadHole lhs, VentDrainHolePatternTubeQuadHole rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternTubeQuadHole_Equals(VentDrainHolePatternTubeQuadHole.getCPtr(lhs), VentDrainHolePatternTubeQuadHole.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternTubeQuadTriangle_Equals(VentDrainHolePatternTubeQuadTriangle lhs, VentDrainHolePatternTubeQuadTriangle rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternTubeQuadTriangle_Equals(VentDrainHolePatternTubeQuadTriangle.getCPtr(lhs), VentDrainHolePatternTubeQuadTriangle.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternTubeDualTriangle_Equals(VentDrainHolePatternTubeDualTriangle lhs, VentDrainHolePatternTubeDualTriangle rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternTubeDualTriangle_Equals(VentDrainHolePatternTubeDualTriangle.getCPtr(lhs), VentDrainHolePatternTubeDualTriangle.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last two equality helpers cover the wide-flange patterns and end the equality group; the
  /// helpers after them return a long instead of a bool.
  /// </summary>
  internal static bool VentDrainHolePatternWideFlangeQuadHole_Equals(VentDrainHolePatternWideFlangeQuadHole lhs, VentDrainHolePatternWideFlangeQuadHole rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternWideFlangeQuadHole_Equals(VentDrainHolePatternWideFlangeQuadHole.getCPtr(lhs), VentDrainHolePatternWideFlangeQuadHole.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool VentDrainHolePatternWideFlangeDualHole_Equals(VentDrainHolePatternWideFlangeDualHole lhs, VentDrainHolePatternWideFlangeDualHole rhs) {
    bool ret = SetupPINVOKE.VentDrainHolePatternWideFlangeDualHole_Equals(VentDrainHolePatternWideFlangeDualHole.getCPtr(lhs), VentDrainHolePatternWideFlangeDualHole.getCPtr(rhs));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a long produced by native code for the given object's handle. Nothing here reads,
  /// checks or converts the value, so its meaning and range are fixed by the native side.
  /// </summary>
  internal static long GetAPI2__Setup__ColdFormedBend_InternalTypeList(ColdFormedBend ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__ColdFormedBend_InternalTypeList(ColdFormedBend.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed to Shape, so any subclass instance can be passed; the native query gets the handle
  /// Shape.getCPtr builds for it.
  /// </summary>
  internal static long GetAPI2__Setup__Shape_InternalTypeList(Shape ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__Shape_InternalTypeList(Shape.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CruciformShape has its own native query, separate from the Shape one; the caller chooses by
  /// name which native function answers.
  /// </summary>
  internal static long GetAPI2__Setup__CruciformShape_InternalTypeList(CruciformShape ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__CruciformShape_InternalTypeList(CruciformShape.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BoltType appears only in this query, not among the equality helpers, which are each typed to a
  /// concrete bolt-type class.
  /// </summary>
  internal static long GetAPI2__Setup__BoltType_InternalTypeList(BoltType ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__BoltType_InternalTypeList(BoltType.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static long GetAPI2__Setup__BaseCapPlate_InternalTypeList(BaseCapPlate ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__BaseCapPlate_InternalTypeList(BaseCapPlate.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the general VentDrainHolePattern type, matching the first vent-drain equality helper;
  /// the pipe and tube variants have no query of their own here.
  /// </summary>
  internal static long GetAPI2__Setup__VentDrainHolePattern_InternalTypeList(VentDrainHolePattern ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__VentDrainHolePattern_InternalTypeList(VentDrainHolePattern.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Embed likewise has one query for the general type; EmbedShape, EmbedPlate and the other embed
  /// types listed above get none in this class.
  /// </summary>
  internal static long GetAPI2__Setup__Embed_InternalTypeList(Embed ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__Embed_InternalTypeList(Embed.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// StairTread appears only here and not among the equality helpers, so Setup offers no native
  /// comparison for it.
  /// </summary>
  internal static long GetAPI2__Setup__StairTread_InternalTypeList(StairTread ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__StairTread_InternalTypeList(StairTread.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the wrappers shown in this program, getCPtr returns a zero handle once Dispose has run, so
  /// a disposed argument of such a type reaches native code as a zero pointer.
  /// </summary>
  internal static long GetAPI2__Setup__AnnotationDimensioningDefaults_InternalTypeList(AnnotationDimensioningDefaults ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__AnnotationDimensioningDefaults_InternalTypeList(AnnotationDimensioningDefaults.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct from the BaseCapPlate query above: each takes its own type and calls its own native
  /// function, so a BaseCapPlate cannot be passed here unless it converts to BaseCapPlateWelds.
  /// </summary>
  internal static long GetAPI2__Setup__BaseCapPlateWelds_InternalTypeList(BaseCapPlateWelds ptr) {
    long ret = SetupPINVOKE.GetAPI2__Setup__BaseCapPlateWelds_InternalTypeList(BaseCapPlateWelds.getCPtr(ptr));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
