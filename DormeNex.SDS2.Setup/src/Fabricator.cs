namespace DormeNex.SDS2.Setup {

using DormeNex.SDS2.Database;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Singleton representing the fabricator model for this project
/// </summary>
public class Fabricator {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// The finalizer frees the native object only when this wrapper was created as its owner.
  /// </summary>
  internal Fabricator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fabricator obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Fabricator() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_Fabricator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private FabricatorHandle GetHandle() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_GetHandle(swigCPtr);
    // A zero pointer yields null rather than a wrapper around nothing; callers must check for
    // null.
    FabricatorHandle ret = (cPtr == IntPtr.Zero) ? null : new FabricatorHandle(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning wrapper, so two calls give two distinct managed objects even
  /// though the class is described as a singleton.
  /// </summary>
  public static Fabricator Get() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_Get();
    Fabricator ret = (cPtr == IntPtr.Zero) ? null : new Fabricator(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private RoutingDefinitionTableList GetRoutingDefinitions() {
    // Unlike the nullable getters, this one always wraps the result, even if the native pointer is
    // zero.
    RoutingDefinitionTableList ret = new RoutingDefinitionTableList(SetupPINVOKE.Fabricator_GetRoutingDefinitions(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CategoryDefinitionList GetCategoryDefinitions() {
    CategoryDefinitionList ret = new CategoryDefinitionList(SetupPINVOKE.Fabricator_GetCategoryDefinitions(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MaterialDescriptions GetMaterialDescriptions() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_GetMaterialDescriptions(swigCPtr);
    // Material descriptions and the custom treads may come back null, so callers must check before
    // use.
    MaterialDescriptions ret = (cPtr == IntPtr.Zero) ? null : new MaterialDescriptions(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StairTreadList GetStairTreads() {
    StairTreadList ret = new StairTreadList(SetupPINVOKE.Fabricator_GetStairTreads(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CustomPanTread GetCustomPanTread() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_GetCustomPanTread(swigCPtr);
    CustomPanTread ret = (cPtr == IntPtr.Zero) ? null : new CustomPanTread(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CustomGratingTread GetCustomGratingTread() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_GetCustomGratingTread(swigCPtr);
    CustomGratingTread ret = (cPtr == IntPtr.Zero) ? null : new CustomGratingTread(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CustomPlateTread GetCustomPlateTread() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_GetCustomPlateTread(swigCPtr);
    CustomPlateTread ret = (cPtr == IntPtr.Zero) ? null : new CustomPlateTread(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CustomContinuousTread GetCustomContinuousTread() {
    IntPtr cPtr = SetupPINVOKE.Fabricator_GetCustomContinuousTread(swigCPtr);
    CustomContinuousTread ret = (cPtr == IntPtr.Zero) ? null : new CustomContinuousTread(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// method for adding a category definition
  /// </summary>
  /// <param name="categoryDefinition">
  /// the "read/write class" store to add
  /// </param>
  public void Add(CategoryDefinition categoryDefinition) {
    // A null definition is passed as a zero pointer; how that is handled depends on the native
    // side.
    SetupPINVOKE.Fabricator_Add__SWIG_0(swigCPtr, CategoryDefinition.getCPtr(categoryDefinition));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// method for adding a routing definition
  /// </summary>
  /// <returns>
  /// whether or not the routing definition was added
  /// </returns>
  /// <param name="routingDefinition">
  /// the "read/write class" store to add
  /// </param>
  public bool Add(RoutingDefinition routingDefinition) {
    // False means the definition was not added, and no exception is thrown for that case.
    bool ret = SetupPINVOKE.Fabricator_Add__SWIG_1(swigCPtr, RoutingDefinition.getCPtr(routingDefinition));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ErectionViewDefaults GetEvuDefaults() {
    ErectionViewDefaults ret = new ErectionViewDefaults(SetupPINVOKE.Fabricator_GetEvuDefaults(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberAnnotationDimensioningDefaults GetMemberAnnotationDimensioningDefaults() {
    MemberAnnotationDimensioningDefaults ret = new MemberAnnotationDimensioningDefaults(SetupPINVOKE.Fabricator_GetMemberAnnotationDimensioningDefaults(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GroupMemberAnnotationDimensioningDefaults GetGroupMemberAnnotationDimensioningDefaults() {
    GroupMemberAnnotationDimensioningDefaults ret = new GroupMemberAnnotationDimensioningDefaults(SetupPINVOKE.Fabricator_GetGroupMemberAnnotationDimensioningDefaults(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SubmaterialAnnotationDimensioningDefaults GetSubmaterialAnnotationDimensioningDefaults() {
    SubmaterialAnnotationDimensioningDefaults ret = new SubmaterialAnnotationDimensioningDefaults(SetupPINVOKE.Fabricator_GetSubmaterialAnnotationDimensioningDefaults(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DimensionFormat GetPrimaryDimensionFormat() {
    DimensionFormat ret = (DimensionFormat)SetupPINVOKE.Fabricator_GetPrimaryDimensionFormat(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetArePrimaryDimensionUnitsLocked() {
    bool ret = SetupPINVOKE.Fabricator_GetArePrimaryDimensionUnitsLocked(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetImperialDimensionPrecision() {
    double ret = SetupPINVOKE.Fabricator_GetImperialDimensionPrecision(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMetricDimensionPrecision() {
    double ret = SetupPINVOKE.Fabricator_GetMetricDimensionPrecision(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is in inches and is formatted by the native side in the given format, which defaults
  /// to DimensionFormat.DIM.
  /// </summary>
  public string ToDimension(double inches, DimensionFormat format = DimensionFormat.DIM) {
    string ret = SetupPINVOKE.Fabricator_ToDimension__SWIG_0(swigCPtr, inches, (int)format);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the inverse of ToDimension; parsing errors reach the caller through the pending
  /// exception check.
  /// </summary>
  public double ToInches(string dimension, DimensionFormat format = DimensionFormat.DIM) {
    double ret = SetupPINVOKE.Fabricator_ToInches__SWIG_0(swigCPtr, dimension, (int)format);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// list of routing definitions
  /// </summary>
  /// <value>
  /// list of routing definitions
  /// </value>
  public RoutingDefinitionTableList RoutingDefinitions { 
    // Each read builds a new owning list wrapper, so keep the result in a local rather than
    // reading the property in a loop.
    get { return GetRoutingDefinitions(); } 
  }

  /// <summary>
  /// list of category definitions
  /// </summary>
  /// <value>
  /// list of category definitions
  /// </value>
  public CategoryDefinitionList CategoryDefinitions { 
    get { return GetCategoryDefinitions(); } 
  }

  /// <summary>
  /// material descriptions
  /// </summary>
  /// <value>
  /// material descriptions
  /// </value>
  public MaterialDescriptions MaterialDescriptions { 
    get { return GetMaterialDescriptions(); } 
  }

  /// <summary>
  /// settings for using stair treads
  /// </summary>
  /// <value>
  /// tread definitions and dimensions
  /// </value>
  public StairTreadList StairTreads { 
    get { return GetStairTreads(); } 
  }

  /// <summary>
  /// pan tread settings
  /// </summary>
  /// <value>
  /// pan tread settings
  /// </value>
  public CustomPanTread CustomPanTread { 
    get { return GetCustomPanTread(); } 
  }

  /// <summary>
  /// grating tread settings
  /// </summary>
  /// <value>
  /// grating tread settings
  /// </value>
  public CustomGratingTread CustomGratingTread { 
    get { return GetCustomGratingTread(); } 
  }

  /// <summary>
  /// plate tread settings
  /// </summary>
  /// <value>
  /// plate tread settings
  /// </value>
  public CustomPlateTread CustomPlateTread { 
    get { return GetCustomPlateTread(); } 
  }

  /// <summary>
  /// continuous tread settings
  /// </summary>
  /// <value>
  /// continuous tread settings
  /// </value>
  public CustomContinuousTread CustomContinuousTread { 
    get { return GetCustomContinuousTread(); } 
  }

  /// <summary>
  /// all EVU default values
  /// </summary>
  /// <value>
  /// all EVU default values
  /// </value>
  public ErectionViewDefaults EvuDefaults { 
    get { return GetEvuDefaults(); } 
  }

  /// <summary>
  /// default values for Member Dimensioning
  /// </summary>
  /// <value>
  /// default values for Member Dimensioning
  /// </value>
  public MemberAnnotationDimensioningDefaults MemberDimensioningDefaults { 
    get { return GetMemberAnnotationDimensioningDefaults(); } 
  }

  /// <summary>
  /// default values for Group Member Dimensioning
  /// </summary>
  /// <value>
  /// default values for Group Member Dimensioning
  /// </value>
  public GroupMemberAnnotationDimensioningDefaults GroupMemberDimensioningDefaults { 
    get { return GetGroupMemberAnnotationDimensioningDefaults(); } 
  }

  /// <summary>
  /// default values for Submaterial Dimensioning
  /// </summary>
  /// <value>
  /// default values for Submaterial Dimensioning
  /// </value>
  public SubmaterialAnnotationDimensioningDefaults SubmaterialDimensioningDefaults { 
    get { return GetSubmaterialAnnotationDimensioningDefaults(); } 
  }

  /// <summary>
  /// Primary Dimension Format
  /// </summary>
  /// <value>
  /// Primary Dimension Format
  /// </value>
  public DimensionFormat PrimaryDimensionFormat { 
    get { return GetPrimaryDimensionFormat(); } 
  }

  /// <summary>
  /// Flags whether or not the Primary Dimension Units can be changed
  /// </summary>
  /// <value>
  /// flags whether or not the Primary Dimension Units can be changed
  /// </value>
  public bool ArePrimaryDimensionUnitsLocked { 
    // When true, the primary dimension format should be treated as fixed for this fabricator.
    get { return GetArePrimaryDimensionUnitsLocked(); } 
  }

  /// <summary>
  /// Dimension Precision for Imperial Values
  /// </summary>
  /// <value>
  /// Dimension Precision for Imperial Values
  /// </value>
  public double ImperialDimensionPrecision { 
    get { return GetImperialDimensionPrecision(); } 
  }

  /// <summary>
  /// Dimension Precision for Metric Values
  /// </summary>
  /// <value>
  /// Dimension Precision for Metric Values
  /// </value>
  public double MetricDimensionPrecision { 
    get { return GetMetricDimensionPrecision(); } 
  }

  public FabricatorHandle Handle { 
    // Each read returns a new owning handle wrapper, or null when the native side has none.
    get { return GetHandle(); } 
  }
}

}
