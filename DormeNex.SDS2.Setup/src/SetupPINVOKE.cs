namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

partial class SetupPINVOKE {

  /// <summary>
  /// Maps native error raising onto .NET exception types: native code calls one of these delegates,
  /// which records the exception as pending on the calling thread, and the managed wrapper throws
  /// it once the P/Invoke call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so the garbage collector keeps them alive while
    /// native code holds the function pointers; a delegate created inline in the registration call
    /// could be collected and leave native code calling freed memory.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument exceptions take a second string for the parameter name, so they need a delegate
    /// type of their own.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the native registration function exactly, because the
    /// delegates are matched by position, not by name.
    /// </summary>
    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGRegisterExceptionCallbacks_Setup")]
    public static extern void SWIGRegisterExceptionCallbacks_Setup(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, 
      SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, 
      SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, 
      SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGPendingException_Retrieve_Setup")]
    public static extern string SWIGPendingException_Retrieve_Setup();

    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGPendingExceptionCustom_Set_Setup")]
    public static extern void SWIGPendingExceptionCustom_Set_Setup(string msg);

    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGPendingExceptionArgument_Set_Setup")]
    public static extern void SWIGPendingExceptionArgument_Set_Setup(string msg, string param);

    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGPendingException_Set_Setup")]
    public static extern void SWIGPendingException_Set_Setup(int errorCode, string msg);

    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGPendingException_CodeSet_Setup")]
    public static extern int SWIGPendingException_CodeSet_Setup(int code);

    /// <summary>
    /// Each setter chains any exception already pending as the inner exception. Retrieve clears it
    /// first, so Set does not find an earlier exception still pending and throw its fatal error.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Unlike the two below, ArgumentException has a constructor that takes an inner exception, so
    /// the earlier pending exception can be chained directly.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception, so the earlier pending exception is folded into the message text instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    /// <summary>
    /// Same as above: the earlier pending exception goes into the message because this constructor
    /// cannot chain it as an inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registration runs once, when the type is first initialized. The static field below forces
    /// that before any native call made through SetupPINVOKE.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Setup(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate, 
        indexOutOfRangeDelegate, 
        invalidCastDelegate, 
        invalidOperationDelegate, 
        ioDelegate,
        nullReferenceDelegate,
        outOfMemoryDelegate, 
        overflowDelegate, 
        systemDelegate,
        argumentDelegate,
        argumentNullDelegate,
        argumentOutOfRangeDelegate);
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("SDS2.Setup.dll", EntryPoint="SWIGRegisterStringCallback_Setup")]
    public static extern void SWIGRegisterStringCallback_Setup(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Setup(stringDelegate);
    }

    private static string CreateString(string cString) {
      return cString;
    }
  }

  partial class NotLicensedExceptionExceptionHelper {
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="SetupNotLicensedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotLicensedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }
  }

  /// <summary>
  /// Creating this instance triggers the static constructor above, so the callbacks are registered
  /// before the native library can raise any error.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;
  protected static SWIGStringHelper swigStringHelper;
  static JobNotOpenExceptionExceptionHelper jobNotOpenExceptionHelper;
  static NotAddedExceptionExceptionHelper notAddedExceptionHelper;
  static NotLicensedExceptionExceptionHelper notLicensedExceptionHelper;
  static InvalidValueExceptionExceptionHelper invalidValueExceptionHelper;
  static CustomPropertyMissingExceptionExceptionHelper customPropertyMissingExceptionHelper;
  static CustomPropertyTypeMismatchExceptionExceptionHelper customPropertyTypeMismatchExceptionHelper;
  static InvalidPolygonExceptionExceptionHelper invalidPolygonExceptionHelper;
  static MaterialExceptionExceptionHelper materialExceptionHelper;
  static NotLockedExceptionExceptionHelper notLockedExceptionHelper;
  static InvalidOperationExceptionExceptionHelper invalidOperationExceptionHelper;
  static InvalidHandleExceptionExceptionHelper invalidHandleExceptionHelper;
  static PiecemarkExistsExceptionExceptionHelper piecemarkExistsExceptionHelper;
  static NoProcessLicenseExceptionExceptionHelper noProcessLicenseExceptionHelper;
  static ProgramExceptionExceptionHelper programExceptionHelper;
  static PythonExceptionExceptionHelper pythonExceptionHelper;

  /// <summary>
  /// Holds at most one exception per thread between the native raise and the managed throw that
  /// follows the call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic keeps exceptions from concurrent native calls on different threads apart; a
    /// field initializer runs only on the first thread, but null is the default everywhere.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// This counter is shared across all threads, unlike the exception slot. Because it is nonzero
    /// only while some thread has an exception pending, it serves as a cheap first check before the
    /// thread-static field is read.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// True only when this thread has an exception stored. A nonzero count alone may come from
    /// another thread.
    /// </summary>
    public static bool Pending { 
      get { 
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    } 

    /// <summary>
    /// A second Set before Retrieve means an earlier exception was never thrown; that condition is
    /// reported as a fatal ApplicationException, with the new exception as its inner exception.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is locked because several threads can change the shared count at once, while
      // the exception slot is per thread and needs no lock.
      lock(typeof(SetupPINVOKE)) {
        numExceptionsPending++;
      }
    }


    /// <summary>
    /// Returns null when nothing is pending. Otherwise it hands over the exception and clears it,
    /// so each exception is thrown at most once.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(SetupPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }

  /// <summary>
  /// The engine is started first, so the callback registrations and every import below reach a
  /// loaded native library; the helpers are created here, not by field initializers, because
  /// those would run before this body.
  /// </summary>
  static SetupPINVOKE() {
    SDS2Initializer.Run();
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    jobNotOpenExceptionHelper = new JobNotOpenExceptionExceptionHelper();
    notAddedExceptionHelper = new NotAddedExceptionExceptionHelper();
    notLicensedExceptionHelper = new NotLicensedExceptionExceptionHelper();
    invalidValueExceptionHelper = new InvalidValueExceptionExceptionHelper();
    customPropertyMissingExceptionHelper = new CustomPropertyMissingExceptionExceptionHelper();
    customPropertyTypeMismatchExceptionHelper = new CustomPropertyTypeMismatchExceptionExceptionHelper();
    invalidPolygonExceptionHelper = new InvalidPolygonExceptionExceptionHelper();
    materialExceptionHelper = new MaterialExceptionExceptionHelper();
    notLockedExceptionHelper = new NotLockedExceptionExceptionHelper();
    invalidOperationExceptionHelper = new InvalidOperationExceptionExceptionHelper();
    invalidHandleExceptionHelper = new InvalidHandleExceptionExceptionHelper();
    piecemarkExistsExceptionHelper = new PiecemarkExistsExceptionExceptionHelper();
    noProcessLicenseExceptionHelper = new NoProcessLicenseExceptionExceptionHelper();
    programExceptionHelper = new ProgramExceptionExceptionHelper();
    pythonExceptionHelper = new PythonExceptionExceptionHelper();
  }

  /// <summary>
  /// The classes each InstantiateDerived helper below can return, the base first; the native type
  /// id of an object is its position in its base's list.
  /// </summary>
  internal static class InternalTypeLists {
    internal static readonly global::System.Type[] AnnotationDimensioningDefaults = { typeof(AnnotationDimensioningDefaults), typeof(GroupMemberAnnotationDimensioningDefaults), typeof(MemberAnnotationDimensioningDefaults), typeof(SubmaterialAnnotationDimensioningDefaults) };
    internal static readonly global::System.Type[] BaseCapPlateWelds = { typeof(BaseCapPlateWelds), typeof(BaseCapPlateWeldAllAround) };
    internal static readonly global::System.Type[] BoltType = { typeof(BoltType), typeof(BoltTypeAISC14), typeof(BoltTypeAISC15), typeof(BoltTypeASD9), typeof(BoltTypeLRFD3), typeof(BoltTypeAustralia), typeof(BoltTypeCanada), typeof(BoltTypeChina), typeof(BoltTypeEuro), typeof(BoltTypeIndia), typeof(BoltTypeLRFD13) };
    internal static readonly global::System.Type[] Embed = { typeof(Embed), typeof(EmbedPlate), typeof(EmbedShape) };
    internal static readonly global::System.Type[] Shape = { typeof(Shape), typeof(AngleShape), typeof(BeadedFlatShape), typeof(ClevisShape), typeof(CruciformShape), typeof(WFWTCruciformShape), typeof(JoistShape), typeof(RailShape), typeof(RolledShape), typeof(ColdFormedShape), typeof(ColdFormedChannelShape), typeof(ColdFormedZShape), typeof(PipeShape), typeof(RolledWebFlangeShape), typeof(ChannelShape), typeof(SFlangeShape), typeof(STeeShape), typeof(WTeeShape), typeof(WideFlangeShape), typeof(RoundBarShape), typeof(TubeShape), typeof(TurnbuckleShape), typeof(WeldedBoxShape), typeof(WeldedWideFlangeShape) };
    internal static readonly global::System.Type[] StairTread = { typeof(StairTread), typeof(ContinuousTread), typeof(CustomContinuousTread), typeof(CustomGratingTread), typeof(CustomPanTread), typeof(CustomPlateTread), typeof(PanTread), typeof(PlateTread) };
    internal static readonly global::System.Type[] VentDrainHolePattern = { typeof(VentDrainHolePattern), typeof(VentDrainHolePatternPipe), typeof(VentDrainHolePatternPipeCrossSlot), typeof(VentDrainHolePatternPipeDualPie), typeof(VentDrainHolePatternPipeHalfCircles), typeof(VentDrainHolePatternPipeOvals), typeof(VentDrainHolePatternPipePlain), typeof(VentDrainHolePatternPipeSlot), typeof(VentDrainHolePatternPipeWhole), typeof(VentDrainHolePatternTube), typeof(VentDrainHolePatternTubeDualTriangle), typeof(VentDrainHolePatternTubeQuadHole), typeof(VentDrainHolePatternTubeQuadTriangle), typeof(VentDrainHolePatternTubeWhole), typeof(VentDrainHolePatternWideFlange), typeof(VentDrainHolePatternWideFlangeDualHole), typeof(VentDrainHolePatternWideFlangeQuadHole) };
  }

  internal static AnnotationDimensioningDefaults API2__Setup__AnnotationDimensioningDefaults_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__AnnotationDimensioningDefaults_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (AnnotationDimensioningDefaults)global::System.Activator.CreateInstance(InternalTypeLists.AnnotationDimensioningDefaults[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static BaseCapPlateWelds API2__Setup__BaseCapPlateWelds_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__BaseCapPlateWelds_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (BaseCapPlateWelds)global::System.Activator.CreateInstance(InternalTypeLists.BaseCapPlateWelds[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static BoltType API2__Setup__BoltType_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__BoltType_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (BoltType)global::System.Activator.CreateInstance(InternalTypeLists.BoltType[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static Embed API2__Setup__Embed_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__Embed_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (Embed)global::System.Activator.CreateInstance(InternalTypeLists.Embed[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static Shape API2__Setup__Shape_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__Shape_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (Shape)global::System.Activator.CreateInstance(InternalTypeLists.Shape[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static StairTread API2__Setup__StairTread_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__StairTread_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (StairTread)global::System.Activator.CreateInstance(InternalTypeLists.StairTread[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static VentDrainHolePattern API2__Setup__VentDrainHolePattern_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Setup__VentDrainHolePattern_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (VentDrainHolePattern)global::System.Activator.CreateInstance(InternalTypeLists.VentDrainHolePattern[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }


  /// <summary>
  /// Every import below takes the native object pointer as a HandleRef, which keeps the owning
  /// wrapper alive until the native call returns.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetDetailUsingTemplates")]
  public static extern bool AnnotationDimensioningDefaults_GetDetailUsingTemplates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetDetailUsingTemplates")]
  public static extern void AnnotationDimensioningDefaults_SetDetailUsingTemplates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetRemoveSnaplines")]
  public static extern bool AnnotationDimensioningDefaults_GetRemoveSnaplines(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetRemoveSnaplines")]
  public static extern void AnnotationDimensioningDefaults_SetRemoveSnaplines(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetVerboseProgressUpdates")]
  public static extern bool AnnotationDimensioningDefaults_GetVerboseProgressUpdates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetVerboseProgressUpdates")]
  public static extern void AnnotationDimensioningDefaults_SetVerboseProgressUpdates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetShowAppliedTemplates")]
  public static extern bool AnnotationDimensioningDefaults_GetShowAppliedTemplates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetShowAppliedTemplates")]
  public static extern void AnnotationDimensioningDefaults_SetShowAppliedTemplates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetGenerateNamedLocations")]
  public static extern bool AnnotationDimensioningDefaults_GetGenerateNamedLocations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetGenerateNamedLocations")]
  public static extern void AnnotationDimensioningDefaults_SetGenerateNamedLocations(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetDetailWithRevisions")]
  public static extern bool AnnotationDimensioningDefaults_GetDetailWithRevisions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetDetailWithRevisions")]
  public static extern void AnnotationDimensioningDefaults_SetDetailWithRevisions(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetRmHandrailHssLines")]
  public static extern bool AnnotationDimensioningDefaults_GetRmHandrailHssLines(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetRmHandrailHssLines")]
  public static extern void AnnotationDimensioningDefaults_SetRmHandrailHssLines(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_GetShortenDrawing")]
  public static extern bool AnnotationDimensioningDefaults_GetShortenDrawing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AnnotationDimensioningDefaults_SetShortenDrawing")]
  public static extern void AnnotationDimensioningDefaults_SetShortenDrawing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_AnnotationDimensioningDefaults")]
  public static extern void delete_AnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRadiused_GetRadius")]
  public static extern double ColdFormedBendRadiused_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRadiused_SetRadius")]
  public static extern void ColdFormedBendRadiused_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The SmartPtrUpcast imports convert a derived native pointer into the pointer form the base
  /// wrapper expects. Derived constructors call them before the derived pointer is stored.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ColdFormedBendRadiused_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedBendRadiused_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedBendRadiused")]
  public static extern void delete_ColdFormedBendRadiused(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetTreadType")]
  public static extern int CustomContinuousTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetName")]
  public static extern string CustomContinuousTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetPlateThickness")]
  public static extern double CustomContinuousTread_GetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetPlateThickness")]
  public static extern void CustomContinuousTread_SetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetLegLength")]
  public static extern double CustomContinuousTread_GetLegLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetLegLength")]
  public static extern void CustomContinuousTread_SetLegLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetReturnTop")]
  public static extern double CustomContinuousTread_GetReturnTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetReturnTop")]
  public static extern void CustomContinuousTread_SetReturnTop(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetReturnBottom")]
  public static extern double CustomContinuousTread_GetReturnBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetReturnBottom")]
  public static extern void CustomContinuousTread_SetReturnBottom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetPatternSetback")]
  public static extern double CustomContinuousTread_GetPatternSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetPatternSetback")]
  public static extern void CustomContinuousTread_SetPatternSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetGap")]
  public static extern double CustomContinuousTread_GetGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetGap")]
  public static extern void CustomContinuousTread_SetGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetClearance")]
  public static extern double CustomContinuousTread_GetClearance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetClearance")]
  public static extern void CustomContinuousTread_SetClearance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetSupportType")]
  public static extern int CustomContinuousTread_GetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetSupportType")]
  public static extern void CustomContinuousTread_SetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Object-valued getters return a raw pointer. The wrapper decides ownership and the managed
  /// type.
  /// </summary>
  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetMaterialDescription")]
  public static extern IntPtr CustomContinuousTread_GetMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetMaterialDescription")]
  public static extern void CustomContinuousTread_SetMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetSupportPlateType")]
  public static extern int CustomContinuousTread_GetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetSupportPlateType")]
  public static extern void CustomContinuousTread_SetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetSupportThickness")]
  public static extern double CustomContinuousTread_GetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetSupportThickness")]
  public static extern void CustomContinuousTread_SetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetSupportWidth")]
  public static extern double CustomContinuousTread_GetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetSupportWidth")]
  public static extern void CustomContinuousTread_SetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetSupportLongLegTo")]
  public static extern int CustomContinuousTread_GetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetSupportLongLegTo")]
  public static extern void CustomContinuousTread_SetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetMaterialGrade")]
  public static extern IntPtr CustomContinuousTread_GetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetMaterialGrade")]
  public static extern void CustomContinuousTread_SetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetCheckered")]
  public static extern bool CustomContinuousTread_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetCheckered")]
  public static extern void CustomContinuousTread_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_GetBOMRemarks")]
  public static extern string CustomContinuousTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomContinuousTread_SetBOMRemarks")]
  public static extern void CustomContinuousTread_SetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_CustomContinuousTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr CustomContinuousTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CustomContinuousTread")]
  public static extern void delete_CustomContinuousTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateWeldAllAround_GetWeldType")]
  public static extern int BaseCapPlateWeldAllAround_GetWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateWeldAllAround_GetWeldSize")]
  public static extern double BaseCapPlateWeldAllAround_GetWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BaseCapPlateWeldAllAround_SWIGSmartPtrUpcast")]
  public static extern IntPtr BaseCapPlateWeldAllAround_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateWeldAllAround")]
  public static extern void delete_BaseCapPlateWeldAllAround(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetSetback")]
  public static extern double EmbedEnd_GetSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetVerticalCut")]
  public static extern double EmbedEnd_GetVerticalCut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetHorizontalCut")]
  public static extern double EmbedEnd_GetHorizontalCut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetCutFlushLocation")]
  public static extern int EmbedEnd_GetCutFlushLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetCutLength")]
  public static extern double EmbedEnd_GetCutLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetCutRadius")]
  public static extern double EmbedEnd_GetCutRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetChannelToeForEndOperation")]
  public static extern int EmbedEnd_GetChannelToeForEndOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_GetHashCode")]
  public static extern int EmbedEnd_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedEnd")]
  public static extern void delete_EmbedEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetK")]
  public static extern double AngleShape_GetK(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetLongLeg")]
  public static extern double AngleShape_GetLongLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetLongLegGage1")]
  public static extern double AngleShape_GetLongLegGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetLongLegGage2")]
  public static extern double AngleShape_GetLongLegGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetLongLegGage3")]
  public static extern double AngleShape_GetLongLegGage3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetShortLeg")]
  public static extern double AngleShape_GetShortLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetShortLegGage1")]
  public static extern double AngleShape_GetShortLegGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetShortLegGage2")]
  public static extern double AngleShape_GetShortLegGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetShortLegGage3")]
  public static extern double AngleShape_GetShortLegGage3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetStructuralProperties")]
  public static extern IntPtr AngleShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetThickness")]
  public static extern double AngleShape_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_GetWeightPerUnitFoot")]
  public static extern double AngleShape_GetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_AngleShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr AngleShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetK")]
  public static extern void AngleShape_SetK(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetLongLeg")]
  public static extern void AngleShape_SetLongLeg(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetLongLegGage1")]
  public static extern void AngleShape_SetLongLegGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetLongLegGage2")]
  public static extern void AngleShape_SetLongLegGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetLongLegGage3")]
  public static extern void AngleShape_SetLongLegGage3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetShortLeg")]
  public static extern void AngleShape_SetShortLeg(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetShortLegGage1")]
  public static extern void AngleShape_SetShortLegGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetShortLegGage2")]
  public static extern void AngleShape_SetShortLegGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetShortLegGage3")]
  public static extern void AngleShape_SetShortLegGage3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetThickness")]
  public static extern void AngleShape_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_AngleShape_SetWeightPerUnitFoot")]
  public static extern void AngleShape_SetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHole_GetBoltDiameter")]
  public static extern double BaseCapPlateAdditionalHole_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHole_GetHoleDiameter")]
  public static extern double BaseCapPlateAdditionalHole_GetHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHole_GetHoleType")]
  public static extern int BaseCapPlateAdditionalHole_GetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHole_GetXCoordinate")]
  public static extern double BaseCapPlateAdditionalHole_GetXCoordinate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateAdditionalHole_GetYCoordinate")]
  public static extern double BaseCapPlateAdditionalHole_GetYCoordinate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetAlternateN1FlangeFlushLength")]
  public static extern double BaseCapPlateColumnFlangePrep_GetAlternateN1FlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutDepth")]
  public static extern double BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutLength")]
  public static extern double BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutRadius")]
  public static extern double BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantCutRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantHoleDistance")]
  public static extern double BaseCapPlateColumnFlangePrep_GetAlternateN1ReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetAlternateN3CopeDepth")]
  public static extern double BaseCapPlateColumnFlangePrep_GetAlternateN3CopeDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetGrooveAngle")]
  public static extern double BaseCapPlateColumnFlangePrep_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetReEntrantCut")]
  public static extern int BaseCapPlateColumnFlangePrep_GetReEntrantCut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetReEntrantCutRadius")]
  public static extern double BaseCapPlateColumnFlangePrep_GetReEntrantCutRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetRootFaceDimension")]
  public static extern double BaseCapPlateColumnFlangePrep_GetRootFaceDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetRootOpening")]
  public static extern double BaseCapPlateColumnFlangePrep_GetRootOpening(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateColumnFlangePrep_GetWebSetbackDimension")]
  public static extern double BaseCapPlateColumnFlangePrep_GetWebSetbackDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLatitudeHoleCount")]
  public static extern int BaseCapPlateLeg_GetLatitudeHoleCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLatitudeHoleSpacing")]
  public static extern double BaseCapPlateLeg_GetLatitudeHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLatitudeToFirstHole")]
  public static extern double BaseCapPlateLeg_GetLatitudeToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLength")]
  public static extern double BaseCapPlateLeg_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLongitudeFarSideHoleCount")]
  public static extern int BaseCapPlateLeg_GetLongitudeFarSideHoleCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLongitudeHoleSpacingFarSide")]
  public static extern double BaseCapPlateLeg_GetLongitudeHoleSpacingFarSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLongitudeHoleSpacingNearSide")]
  public static extern double BaseCapPlateLeg_GetLongitudeHoleSpacingNearSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLongitudeNearSideHoleCount")]
  public static extern int BaseCapPlateLeg_GetLongitudeNearSideHoleCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLongitudeToFirstHoleFarSide")]
  public static extern double BaseCapPlateLeg_GetLongitudeToFirstHoleFarSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlateLeg_GetLongitudeToFirstHoleNearSide")]
  public static extern double BaseCapPlateLeg_GetLongitudeToFirstHoleNearSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_Equals")]
  public static extern bool BaseCapPlate_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetAdditionalHoles")]
  public static extern IntPtr BaseCapPlate_GetAdditionalHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetBoltDiameter")]
  public static extern double BaseCapPlate_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetColumnWeldPrep")]
  public static extern IntPtr BaseCapPlate_GetColumnWeldPrep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetGrade")]
  public static extern IntPtr BaseCapPlate_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetHashCode")]
  public static extern int BaseCapPlate_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetHoleDiameter")]
  public static extern double BaseCapPlate_GetHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetHoleType")]
  public static extern int BaseCapPlate_GetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetPiecemark")]
  public static extern string BaseCapPlate_GetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetThickness")]
  public static extern double BaseCapPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetVentDrainPattern")]
  public static extern IntPtr BaseCapPlate_GetVentDrainPattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetWeldsAsBasePlate")]
  public static extern IntPtr BaseCapPlate_GetWeldsAsBasePlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BaseCapPlate_GetWeldsAsCapPlate")]
  public static extern IntPtr BaseCapPlate_GetWeldsAsCapPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetDepth")]
  public static extern double BeadedFlatShape_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetDoubleGage1")]
  public static extern double BeadedFlatShape_GetDoubleGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetDoubleGage2")]
  public static extern double BeadedFlatShape_GetDoubleGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetLeg")]
  public static extern double BeadedFlatShape_GetLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetSingleGage")]
  public static extern double BeadedFlatShape_GetSingleGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetToeThickness")]
  public static extern double BeadedFlatShape_GetToeThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetWebThickness")]
  public static extern double BeadedFlatShape_GetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_GetWeightPerUnitFoot")]
  public static extern double BeadedFlatShape_GetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BeadedFlatShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr BeadedFlatShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetDepth")]
  public static extern void BeadedFlatShape_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetDoubleGage1")]
  public static extern void BeadedFlatShape_SetDoubleGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetDoubleGage2")]
  public static extern void BeadedFlatShape_SetDoubleGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetLeg")]
  public static extern void BeadedFlatShape_SetLeg(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetSingleGage")]
  public static extern void BeadedFlatShape_SetSingleGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetToeThickness")]
  public static extern void BeadedFlatShape_SetToeThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetWebThickness")]
  public static extern void BeadedFlatShape_SetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BeadedFlatShape_SetWeightPerUnitFoot")]
  public static extern void BeadedFlatShape_SetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC14_Equals")]
  public static extern bool BoltTypeAISC14_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_Equals")]
  public static extern bool BoltTypeAISC15_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetDescription")]
  public static extern string BoltTypeAISC15_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetFrictionBearing")]
  public static extern int BoltTypeAISC15_GetFrictionBearing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetHashCode")]
  public static extern int BoltTypeAISC15_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetMaterial")]
  public static extern string BoltTypeAISC15_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetShear")]
  public static extern double BoltTypeAISC15_GetShear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetSurfaceClass")]
  public static extern int BoltTypeAISC15_GetSurfaceClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAISC15_GetTension")]
  public static extern double BoltTypeAISC15_GetTension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeAISC15_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeAISC15_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_Equals")]
  public static extern bool BoltTypeASD9_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetDescription")]
  public static extern string BoltTypeASD9_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetFrictionBearing")]
  public static extern int BoltTypeASD9_GetFrictionBearing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetHashCode")]
  public static extern int BoltTypeASD9_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetMaterial")]
  public static extern string BoltTypeASD9_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetShearLongSlot")]
  public static extern double BoltTypeASD9_GetShearLongSlot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetShearOversized")]
  public static extern double BoltTypeASD9_GetShearOversized(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetShearShortSlot")]
  public static extern double BoltTypeASD9_GetShearShortSlot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetShearStandard")]
  public static extern double BoltTypeASD9_GetShearStandard(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetSurfaceClass")]
  public static extern int BoltTypeASD9_GetSurfaceClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeASD9_GetTension")]
  public static extern double BoltTypeASD9_GetTension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeASD9_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeASD9_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_Equals")]
  public static extern bool BoltTypeAustralia_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetDescription")]
  public static extern string BoltTypeAustralia_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetFrictionBearing")]
  public static extern int BoltTypeAustralia_GetFrictionBearing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetHashCode")]
  public static extern int BoltTypeAustralia_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetLongSlot")]
  public static extern double BoltTypeAustralia_GetLongSlot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetMaterial")]
  public static extern string BoltTypeAustralia_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetOversizedHoleFactor")]
  public static extern double BoltTypeAustralia_GetOversizedHoleFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetShortSlot")]
  public static extern double BoltTypeAustralia_GetShortSlot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetSlipFactor")]
  public static extern double BoltTypeAustralia_GetSlipFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetStandardHoleFactor")]
  public static extern double BoltTypeAustralia_GetStandardHoleFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetTension")]
  public static extern double BoltTypeAustralia_GetTension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeAustralia_GetTensionMethod")]
  public static extern int BoltTypeAustralia_GetTensionMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeAustralia_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeAustralia_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeCanada_Equals")]
  public static extern bool BoltTypeCanada_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeChina_Equals")]
  public static extern bool BoltTypeChina_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_Equals")]
  public static extern bool BoltTypeEuro_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetBearingBoltCoefficient")]
  public static extern double BoltTypeEuro_GetBearingBoltCoefficient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetDescription")]
  public static extern string BoltTypeEuro_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetFrictionBearing")]
  public static extern int BoltTypeEuro_GetFrictionBearing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetHashCode")]
  public static extern int BoltTypeEuro_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetMaterial")]
  public static extern string BoltTypeEuro_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetSurfaceClass")]
  public static extern int BoltTypeEuro_GetSurfaceClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetUltimateTensileStrength")]
  public static extern double BoltTypeEuro_GetUltimateTensileStrength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeEuro_GetYieldStrength")]
  public static extern double BoltTypeEuro_GetYieldStrength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeEuro_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeEuro_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeIndia_Equals")]
  public static extern bool BoltTypeIndia_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeLRFD13_Equals")]
  public static extern bool BoltTypeLRFD13_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeLRFD3_GetDescription")]
  public static extern string BoltTypeLRFD3_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeLRFD3_GetFrictionBearing")]
  public static extern int BoltTypeLRFD3_GetFrictionBearing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeLRFD3_GetMaterial")]
  public static extern string BoltTypeLRFD3_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_BoltTypeLRFD3_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltTypeLRFD3_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_Add")]
  public static extern void BoltTypeList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_AddRange")]
  public static extern void BoltTypeList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_Clear")]
  public static extern void BoltTypeList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_GetRange")]
  public static extern IntPtr BoltTypeList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_Insert")]
  public static extern void BoltTypeList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_InsertRange")]
  public static extern void BoltTypeList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_RemoveAt")]
  public static extern void BoltTypeList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_RemoveRange")]
  public static extern void BoltTypeList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_Repeat")]
  public static extern IntPtr BoltTypeList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_Reverse__SWIG_0")]
  public static extern void BoltTypeList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_Reverse__SWIG_1")]
  public static extern void BoltTypeList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_SetRange")]
  public static extern void BoltTypeList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_capacity")]
  public static extern uint BoltTypeList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_getitem")]
  public static extern IntPtr BoltTypeList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_getitemcopy")]
  public static extern IntPtr BoltTypeList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_reserve")]
  public static extern void BoltTypeList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_setitem")]
  public static extern void BoltTypeList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_BoltTypeList_size")]
  public static extern uint BoltTypeList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_Add")]
  public static extern void CategoryDefinitionList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_AddRange")]
  public static extern void CategoryDefinitionList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_Clear")]
  public static extern void CategoryDefinitionList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_GetRange")]
  public static extern IntPtr CategoryDefinitionList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_Insert")]
  public static extern void CategoryDefinitionList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_InsertRange")]
  public static extern void CategoryDefinitionList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_RemoveAt")]
  public static extern void CategoryDefinitionList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_RemoveRange")]
  public static extern void CategoryDefinitionList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_Repeat")]
  public static extern IntPtr CategoryDefinitionList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_Reverse__SWIG_0")]
  public static extern void CategoryDefinitionList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_Reverse__SWIG_1")]
  public static extern void CategoryDefinitionList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_SetRange")]
  public static extern void CategoryDefinitionList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_capacity")]
  public static extern uint CategoryDefinitionList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_getitem")]
  public static extern IntPtr CategoryDefinitionList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_getitemcopy")]
  public static extern IntPtr CategoryDefinitionList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_reserve")]
  public static extern void CategoryDefinitionList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_setitem")]
  public static extern void CategoryDefinitionList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinitionList_size")]
  public static extern uint CategoryDefinitionList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinition_Equals")]
  public static extern bool CategoryDefinition_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinition_GetName")]
  public static extern string CategoryDefinition_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CategoryDefinition_SetName")]
  public static extern void CategoryDefinition_SetName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ChannelShape_GetStructuralProperties")]
  public static extern IntPtr ChannelShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ChannelShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChannelShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ChannelTeeStructuralProperties_GetR0")]
  public static extern IntPtr ChannelTeeStructuralProperties_GetR0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ChannelTeeStructuralProperties_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChannelTeeStructuralProperties_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ChannelTeeStructuralProperties_SetR0")]
  public static extern void ChannelTeeStructuralProperties_SetR0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_GetAngle1")]
  public static extern double ColdFormedBendRegular_GetAngle1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_GetAngle2")]
  public static extern double ColdFormedBendRegular_GetAngle2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_GetDepth1")]
  public static extern double ColdFormedBendRegular_GetDepth1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_GetDepth2")]
  public static extern double ColdFormedBendRegular_GetDepth2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_GetLength")]
  public static extern double ColdFormedBendRegular_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ColdFormedBendRegular_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedBendRegular_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_SetAngle1")]
  public static extern void ColdFormedBendRegular_SetAngle1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_SetAngle2")]
  public static extern void ColdFormedBendRegular_SetAngle2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_SetDepth1")]
  public static extern void ColdFormedBendRegular_SetDepth1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_SetDepth2")]
  public static extern void ColdFormedBendRegular_SetDepth2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedBendRegular_SetLength")]
  public static extern void ColdFormedBendRegular_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetBottomFlangeAngle")]
  public static extern double ColdFormedChannelShape_GetBottomFlangeAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetBottomFlangeGage1")]
  public static extern double ColdFormedChannelShape_GetBottomFlangeGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetBottomFlangeGage2")]
  public static extern double ColdFormedChannelShape_GetBottomFlangeGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetBottomFlangeWidth")]
  public static extern double ColdFormedChannelShape_GetBottomFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetBottomLipAngle")]
  public static extern double ColdFormedChannelShape_GetBottomLipAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetBottomLipLength")]
  public static extern double ColdFormedChannelShape_GetBottomLipLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetRadius")]
  public static extern double ColdFormedChannelShape_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetStructuralProperties")]
  public static extern IntPtr ColdFormedChannelShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetTopFlangeAngle")]
  public static extern double ColdFormedChannelShape_GetTopFlangeAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetTopFlangeGage1")]
  public static extern double ColdFormedChannelShape_GetTopFlangeGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetTopFlangeGage2")]
  public static extern double ColdFormedChannelShape_GetTopFlangeGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetTopFlangeWidth")]
  public static extern double ColdFormedChannelShape_GetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetTopLipAngle")]
  public static extern double ColdFormedChannelShape_GetTopLipAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetTopLipLength")]
  public static extern double ColdFormedChannelShape_GetTopLipLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetWebGage1")]
  public static extern double ColdFormedChannelShape_GetWebGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetWebGage2")]
  public static extern double ColdFormedChannelShape_GetWebGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_GetWebGage3")]
  public static extern double ColdFormedChannelShape_GetWebGage3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ColdFormedChannelShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedChannelShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetBottomFlangeAngle")]
  public static extern void ColdFormedChannelShape_SetBottomFlangeAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetBottomFlangeGage1")]
  public static extern void ColdFormedChannelShape_SetBottomFlangeGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetBottomFlangeGage2")]
  public static extern void ColdFormedChannelShape_SetBottomFlangeGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetBottomFlangeWidth")]
  public static extern void ColdFormedChannelShape_SetBottomFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetBottomLipAngle")]
  public static extern void ColdFormedChannelShape_SetBottomLipAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetBottomLipLength")]
  public static extern void ColdFormedChannelShape_SetBottomLipLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetRadius")]
  public static extern void ColdFormedChannelShape_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetTopFlangeAngle")]
  public static extern void ColdFormedChannelShape_SetTopFlangeAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetTopFlangeGage1")]
  public static extern void ColdFormedChannelShape_SetTopFlangeGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetTopFlangeGage2")]
  public static extern void ColdFormedChannelShape_SetTopFlangeGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetTopFlangeWidth")]
  public static extern void ColdFormedChannelShape_SetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetTopLipAngle")]
  public static extern void ColdFormedChannelShape_SetTopLipAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetTopLipLength")]
  public static extern void ColdFormedChannelShape_SetTopLipLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetWebGage1")]
  public static extern void ColdFormedChannelShape_SetWebGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetWebGage2")]
  public static extern void ColdFormedChannelShape_SetWebGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedChannelShape_SetWebGage3")]
  public static extern void ColdFormedChannelShape_SetWebGage3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetBottomFlangeBends")]
  public static extern IntPtr ColdFormedShape_GetBottomFlangeBends(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetBottomFlangeWidth")]
  public static extern double ColdFormedShape_GetBottomFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetBottomLipLength")]
  public static extern double ColdFormedShape_GetBottomLipLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetBottomLipReturnAngle")]
  public static extern double ColdFormedShape_GetBottomLipReturnAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetBottomLipReturnLength")]
  public static extern double ColdFormedShape_GetBottomLipReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetRadius")]
  public static extern double ColdFormedShape_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetThickness")]
  public static extern double ColdFormedShape_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetTopFlangeBends")]
  public static extern IntPtr ColdFormedShape_GetTopFlangeBends(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetTopFlangeWidth")]
  public static extern double ColdFormedShape_GetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetTopLipLength")]
  public static extern double ColdFormedShape_GetTopLipLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetTopLipReturnAngle")]
  public static extern double ColdFormedShape_GetTopLipReturnAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetTopLipReturnLength")]
  public static extern double ColdFormedShape_GetTopLipReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetWebBends")]
  public static extern IntPtr ColdFormedShape_GetWebBends(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetWebGage1")]
  public static extern double ColdFormedShape_GetWebGage1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetWebGage2")]
  public static extern double ColdFormedShape_GetWebGage2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_GetWebGage3")]
  public static extern double ColdFormedShape_GetWebGage3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ColdFormedShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetBottomFlangeWidth")]
  public static extern void ColdFormedShape_SetBottomFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetBottomLipLength")]
  public static extern void ColdFormedShape_SetBottomLipLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetBottomLipReturnAngle")]
  public static extern void ColdFormedShape_SetBottomLipReturnAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetBottomLipReturnLength")]
  public static extern void ColdFormedShape_SetBottomLipReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetRadius")]
  public static extern void ColdFormedShape_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetThickness")]
  public static extern void ColdFormedShape_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetTopFlangeWidth")]
  public static extern void ColdFormedShape_SetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetTopLipLength")]
  public static extern void ColdFormedShape_SetTopLipLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetTopLipReturnAngle")]
  public static extern void ColdFormedShape_SetTopLipReturnAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetTopLipReturnLength")]
  public static extern void ColdFormedShape_SetTopLipReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetWebGage1")]
  public static extern void ColdFormedShape_SetWebGage1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetWebGage2")]
  public static extern void ColdFormedShape_SetWebGage2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ColdFormedShape_SetWebGage3")]
  public static extern void ColdFormedShape_SetWebGage3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetArea")]
  public static extern IntPtr CommonStructuralProperties_GetArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetCw")]
  public static extern IntPtr CommonStructuralProperties_GetCw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetIx")]
  public static extern IntPtr CommonStructuralProperties_GetIx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetIy")]
  public static extern IntPtr CommonStructuralProperties_GetIy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetJ")]
  public static extern IntPtr CommonStructuralProperties_GetJ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetReference")]
  public static extern string CommonStructuralProperties_GetReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetSx")]
  public static extern IntPtr CommonStructuralProperties_GetSx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetSy")]
  public static extern IntPtr CommonStructuralProperties_GetSy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetZx")]
  public static extern IntPtr CommonStructuralProperties_GetZx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_GetZy")]
  public static extern IntPtr CommonStructuralProperties_GetZy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_Getrx")]
  public static extern IntPtr CommonStructuralProperties_Getrx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_Getry")]
  public static extern IntPtr CommonStructuralProperties_Getry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetArea")]
  public static extern void CommonStructuralProperties_SetArea(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetCw")]
  public static extern void CommonStructuralProperties_SetCw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetIx")]
  public static extern void CommonStructuralProperties_SetIx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetIy")]
  public static extern void CommonStructuralProperties_SetIy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetJ")]
  public static extern void CommonStructuralProperties_SetJ(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetReference")]
  public static extern void CommonStructuralProperties_SetReference(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetSx")]
  public static extern void CommonStructuralProperties_SetSx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetSy")]
  public static extern void CommonStructuralProperties_SetSy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetZx")]
  public static extern void CommonStructuralProperties_SetZx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_SetZy")]
  public static extern void CommonStructuralProperties_SetZy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_Setrx")]
  public static extern void CommonStructuralProperties_Setrx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CommonStructuralProperties_Setry")]
  public static extern void CommonStructuralProperties_Setry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetBOMRemarks")]
  public static extern string ContinuousTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetCheckered")]
  public static extern bool ContinuousTread_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetClearance")]
  public static extern double ContinuousTread_GetClearance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetGap")]
  public static extern double ContinuousTread_GetGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetLegLength")]
  public static extern double ContinuousTread_GetLegLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetMaterialDescription")]
  public static extern IntPtr ContinuousTread_GetMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetMaterialGrade")]
  public static extern IntPtr ContinuousTread_GetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetName")]
  public static extern string ContinuousTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetPatternSetback")]
  public static extern double ContinuousTread_GetPatternSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetPlateThickness")]
  public static extern double ContinuousTread_GetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetReturnBottom")]
  public static extern double ContinuousTread_GetReturnBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetReturnTop")]
  public static extern double ContinuousTread_GetReturnTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetSupportLongLegTo")]
  public static extern int ContinuousTread_GetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetSupportPlateType")]
  public static extern int ContinuousTread_GetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetSupportThickness")]
  public static extern double ContinuousTread_GetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetSupportType")]
  public static extern int ContinuousTread_GetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetSupportWidth")]
  public static extern double ContinuousTread_GetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ContinuousTread_GetTreadType")]
  public static extern int ContinuousTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_ContinuousTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr ContinuousTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBOMRemarks")]
  public static extern string CustomGratingTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBearingBarDepth")]
  public static extern double CustomGratingTread_GetBearingBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBearingBarQuantity")]
  public static extern int CustomGratingTread_GetBearingBarQuantity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBearingBarSpacing")]
  public static extern double CustomGratingTread_GetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBearingBarThickness")]
  public static extern double CustomGratingTread_GetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBoltDiameter")]
  public static extern double CustomGratingTread_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetBoltType")]
  public static extern IntPtr CustomGratingTread_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetCrossBarDepth")]
  public static extern double CustomGratingTread_GetCrossBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetCrossBarSpacing")]
  public static extern double CustomGratingTread_GetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetCrossBarThickness")]
  public static extern double CustomGratingTread_GetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetEndPlateDepth")]
  public static extern double CustomGratingTread_GetEndPlateDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetEndPlateThickness")]
  public static extern double CustomGratingTread_GetEndPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetHoleHorizontalDistance")]
  public static extern double CustomGratingTread_GetHoleHorizontalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetHoleSpacing")]
  public static extern double CustomGratingTread_GetHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetHoleVerticalDistance")]
  public static extern double CustomGratingTread_GetHoleVerticalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetMaterialGrade")]
  public static extern IntPtr CustomGratingTread_GetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetName")]
  public static extern string CustomGratingTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetNosingWidth")]
  public static extern double CustomGratingTread_GetNosingWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_GetTreadType")]
  public static extern int CustomGratingTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_CustomGratingTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr CustomGratingTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBOMRemarks")]
  public static extern void CustomGratingTread_SetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBearingBarDepth")]
  public static extern void CustomGratingTread_SetBearingBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBearingBarQuantity")]
  public static extern void CustomGratingTread_SetBearingBarQuantity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBearingBarSpacing")]
  public static extern void CustomGratingTread_SetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBearingBarThickness")]
  public static extern void CustomGratingTread_SetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBoltDiameter")]
  public static extern void CustomGratingTread_SetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetBoltType")]
  public static extern void CustomGratingTread_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetCrossBarDepth")]
  public static extern void CustomGratingTread_SetCrossBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetCrossBarSpacing")]
  public static extern void CustomGratingTread_SetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetCrossBarThickness")]
  public static extern void CustomGratingTread_SetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetEndPlateDepth")]
  public static extern void CustomGratingTread_SetEndPlateDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetEndPlateThickness")]
  public static extern void CustomGratingTread_SetEndPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetHoleHorizontalDistance")]
  public static extern void CustomGratingTread_SetHoleHorizontalDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetHoleSpacing")]
  public static extern void CustomGratingTread_SetHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetHoleVerticalDistance")]
  public static extern void CustomGratingTread_SetHoleVerticalDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetMaterialGrade")]
  public static extern void CustomGratingTread_SetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomGratingTread_SetNosingWidth")]
  public static extern void CustomGratingTread_SetNosingWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetAbrasiveSetback")]
  public static extern double CustomPanTread_GetAbrasiveSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetBOMRemarks")]
  public static extern string CustomPanTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetCoveWidth")]
  public static extern double CustomPanTread_GetCoveWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetMaterialDescription")]
  public static extern IntPtr CustomPanTread_GetMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetMaterialGrade")]
  public static extern IntPtr CustomPanTread_GetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetName")]
  public static extern string CustomPanTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetNosingDepth")]
  public static extern double CustomPanTread_GetNosingDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetNosingReturnBottom")]
  public static extern double CustomPanTread_GetNosingReturnBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetNosingReturnTop")]
  public static extern double CustomPanTread_GetNosingReturnTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetNosingReturnType")]
  public static extern int CustomPanTread_GetNosingReturnType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetPanDepth")]
  public static extern double CustomPanTread_GetPanDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetPlateThickness")]
  public static extern double CustomPanTread_GetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetRemoveBends")]
  public static extern bool CustomPanTread_GetRemoveBends(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetReturnLength")]
  public static extern double CustomPanTread_GetReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetRiserFace")]
  public static extern double CustomPanTread_GetRiserFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetSupportLongLegTo")]
  public static extern int CustomPanTread_GetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetSupportPlateType")]
  public static extern int CustomPanTread_GetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetSupportThickness")]
  public static extern double CustomPanTread_GetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetSupportType")]
  public static extern int CustomPanTread_GetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetSupportWidth")]
  public static extern double CustomPanTread_GetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetTreadFace")]
  public static extern double CustomPanTread_GetTreadFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_GetTreadType")]
  public static extern int CustomPanTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_CustomPanTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr CustomPanTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetAbrasiveSetback")]
  public static extern void CustomPanTread_SetAbrasiveSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetBOMRemarks")]
  public static extern void CustomPanTread_SetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetCoveWidth")]
  public static extern void CustomPanTread_SetCoveWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetMaterialDescription")]
  public static extern void CustomPanTread_SetMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetMaterialGrade")]
  public static extern void CustomPanTread_SetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetNosingDepth")]
  public static extern void CustomPanTread_SetNosingDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetNosingReturnBottom")]
  public static extern void CustomPanTread_SetNosingReturnBottom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetNosingReturnTop")]
  public static extern void CustomPanTread_SetNosingReturnTop(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetNosingReturnType")]
  public static extern void CustomPanTread_SetNosingReturnType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetPanDepth")]
  public static extern void CustomPanTread_SetPanDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetPlateThickness")]
  public static extern void CustomPanTread_SetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetRemoveBends")]
  public static extern void CustomPanTread_SetRemoveBends(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetReturnLength")]
  public static extern void CustomPanTread_SetReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetRiserFace")]
  public static extern void CustomPanTread_SetRiserFace(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetSupportLongLegTo")]
  public static extern void CustomPanTread_SetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetSupportPlateType")]
  public static extern void CustomPanTread_SetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetSupportThickness")]
  public static extern void CustomPanTread_SetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetSupportType")]
  public static extern void CustomPanTread_SetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetSupportWidth")]
  public static extern void CustomPanTread_SetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPanTread_SetTreadFace")]
  public static extern void CustomPanTread_SetTreadFace(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetBOMRemarks")]
  public static extern string CustomPlateTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetBoltDiameter")]
  public static extern double CustomPlateTread_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetBoltType")]
  public static extern IntPtr CustomPlateTread_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetCheckered")]
  public static extern bool CustomPlateTread_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetHoleHorizontalDistance")]
  public static extern double CustomPlateTread_GetHoleHorizontalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetHoleSpacing")]
  public static extern double CustomPlateTread_GetHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetHoleVerticalDistance")]
  public static extern double CustomPlateTread_GetHoleVerticalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetLengthInsideLeg")]
  public static extern double CustomPlateTread_GetLengthInsideLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetLengthLegOne")]
  public static extern double CustomPlateTread_GetLengthLegOne(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetLengthLegTwo")]
  public static extern double CustomPlateTread_GetLengthLegTwo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetName")]
  public static extern string CustomPlateTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetNosingLegAngle")]
  public static extern double CustomPlateTread_GetNosingLegAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetPatternSetback")]
  public static extern double CustomPlateTread_GetPatternSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetPlateMaterialDescription")]
  public static extern IntPtr CustomPlateTread_GetPlateMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetPlateMaterialGrade")]
  public static extern IntPtr CustomPlateTread_GetPlateMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetPlateThickness")]
  public static extern double CustomPlateTread_GetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRiserLegAngle")]
  public static extern double CustomPlateTread_GetRiserLegAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRolledCFChannelMaterialGrade")]
  public static extern IntPtr CustomPlateTread_GetRolledCFChannelMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRolledCFChannelSectionSize")]
  public static extern IntPtr CustomPlateTread_GetRolledCFChannelSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRolledCFZMaterialGrade")]
  public static extern IntPtr CustomPlateTread_GetRolledCFZMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRolledCFZSectionSize")]
  public static extern IntPtr CustomPlateTread_GetRolledCFZSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRolledChannelMaterialGrade")]
  public static extern IntPtr CustomPlateTread_GetRolledChannelMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetRolledChannelSectionSize")]
  public static extern IntPtr CustomPlateTread_GetRolledChannelSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetShape")]
  public static extern int CustomPlateTread_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportLength")]
  public static extern double CustomPlateTread_GetSupportLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportLongLegTo")]
  public static extern int CustomPlateTread_GetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportPlateType")]
  public static extern int CustomPlateTread_GetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportSetback")]
  public static extern double CustomPlateTread_GetSupportSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportThickness")]
  public static extern double CustomPlateTread_GetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportType")]
  public static extern int CustomPlateTread_GetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetSupportWidth")]
  public static extern double CustomPlateTread_GetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetTreadType")]
  public static extern int CustomPlateTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_GetTreadWidth")]
  public static extern double CustomPlateTread_GetTreadWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_CustomPlateTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr CustomPlateTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetBOMRemarks")]
  public static extern void CustomPlateTread_SetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetBoltDiameter")]
  public static extern void CustomPlateTread_SetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetBoltType")]
  public static extern void CustomPlateTread_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetCheckered")]
  public static extern void CustomPlateTread_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetHoleHorizontalDistance")]
  public static extern void CustomPlateTread_SetHoleHorizontalDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetHoleSpacing")]
  public static extern void CustomPlateTread_SetHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetHoleVerticalDistance")]
  public static extern void CustomPlateTread_SetHoleVerticalDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetLengthInsideLeg")]
  public static extern void CustomPlateTread_SetLengthInsideLeg(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetLengthLegOne")]
  public static extern void CustomPlateTread_SetLengthLegOne(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetLengthLegTwo")]
  public static extern void CustomPlateTread_SetLengthLegTwo(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetNosingLegAngle")]
  public static extern void CustomPlateTread_SetNosingLegAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetPatternSetback")]
  public static extern void CustomPlateTread_SetPatternSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetPlateMaterialDescription")]
  public static extern void CustomPlateTread_SetPlateMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetPlateMaterialGrade")]
  public static extern void CustomPlateTread_SetPlateMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetPlateThickness")]
  public static extern void CustomPlateTread_SetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRiserLegAngle")]
  public static extern void CustomPlateTread_SetRiserLegAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRolledCFChannelMaterialGrade")]
  public static extern void CustomPlateTread_SetRolledCFChannelMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRolledCFChannelSectionSize")]
  public static extern void CustomPlateTread_SetRolledCFChannelSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRolledCFZMaterialGrade")]
  public static extern void CustomPlateTread_SetRolledCFZMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRolledCFZSectionSize")]
  public static extern void CustomPlateTread_SetRolledCFZSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRolledChannelMaterialGrade")]
  public static extern void CustomPlateTread_SetRolledChannelMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetRolledChannelSectionSize")]
  public static extern void CustomPlateTread_SetRolledChannelSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetShape")]
  public static extern void CustomPlateTread_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportLength")]
  public static extern void CustomPlateTread_SetSupportLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportLongLegTo")]
  public static extern void CustomPlateTread_SetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportPlateType")]
  public static extern void CustomPlateTread_SetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportSetback")]
  public static extern void CustomPlateTread_SetSupportSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportThickness")]
  public static extern void CustomPlateTread_SetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportType")]
  public static extern void CustomPlateTread_SetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetSupportWidth")]
  public static extern void CustomPlateTread_SetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPlateTread_SetTreadWidth")]
  public static extern void CustomPlateTread_SetTreadWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPropertySchema_Contains__SWIG_0")]
  public static extern bool CustomPropertySchema_Contains__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPropertySchema_Get")]
  public static extern IntPtr CustomPropertySchema_Get(int jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPropertySchema__indexoperator")]
  public static extern IntPtr CustomPropertySchema__indexoperator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomPropertySchema_size")]
  public static extern int CustomPropertySchema_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetCustomPropertyValueType")]
  public static extern int CustomProperty_GetCustomPropertyValueType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetIsErectionViewable")]
  public static extern bool CustomProperty_GetIsErectionViewable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetIsExported")]
  public static extern bool CustomProperty_GetIsExported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetIsHashable")]
  public static extern bool CustomProperty_GetIsHashable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetIsRemarkable")]
  public static extern bool CustomProperty_GetIsRemarkable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetLabel")]
  public static extern string CustomProperty_GetLabel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_CustomProperty_GetName")]
  public static extern string CustomProperty_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetBeams")]
  public static extern IntPtr DefaultModelingColor_GetBeams(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetColumns")]
  public static extern IntPtr DefaultModelingColor_GetColumns(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetFieldBolts")]
  public static extern IntPtr DefaultModelingColor_GetFieldBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetFieldWelds")]
  public static extern IntPtr DefaultModelingColor_GetFieldWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetHorizontalBraces")]
  public static extern IntPtr DefaultModelingColor_GetHorizontalBraces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetJoists")]
  public static extern IntPtr DefaultModelingColor_GetJoists(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetMaterials")]
  public static extern IntPtr DefaultModelingColor_GetMaterials(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetOtherMembers")]
  public static extern IntPtr DefaultModelingColor_GetOtherMembers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetShopBolts")]
  public static extern IntPtr DefaultModelingColor_GetShopBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetShopWelds")]
  public static extern IntPtr DefaultModelingColor_GetShopWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DefaultModelingColor_GetVerticalBraces")]
  public static extern IntPtr DefaultModelingColor_GetVerticalBraces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DeformedBarAttachmentEnd_Equals")]
  public static extern bool DeformedBarAttachmentEnd_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_DeformedBarAttachment_Equals")]
  public static extern bool DeformedBarAttachment_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedEnd_Equals")]
  public static extern bool EmbedEnd_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_Equals")]
  public static extern bool EmbedHoleAttachment_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetAddBolt")]
  public static extern bool EmbedHoleAttachment_GetAddBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetAddNut")]
  public static extern bool EmbedHoleAttachment_GetAddNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetAddWasherUnderHead")]
  public static extern bool EmbedHoleAttachment_GetAddWasherUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetAddWasherUnderNut")]
  public static extern bool EmbedHoleAttachment_GetAddWasherUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetAttachLocation")]
  public static extern int EmbedHoleAttachment_GetAttachLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetAttachOrientation")]
  public static extern int EmbedHoleAttachment_GetAttachOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetBoltDiameter")]
  public static extern double EmbedHoleAttachment_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetBoltFinish")]
  public static extern string EmbedHoleAttachment_GetBoltFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetBoltGrip")]
  public static extern double EmbedHoleAttachment_GetBoltGrip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetBoltGripInside")]
  public static extern bool EmbedHoleAttachment_GetBoltGripInside(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetBoltLength")]
  public static extern double EmbedHoleAttachment_GetBoltLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetBoltType")]
  public static extern IntPtr EmbedHoleAttachment_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetChannelToeForEndOperation")]
  public static extern int EmbedHoleAttachment_GetChannelToeForEndOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetColumn")]
  public static extern int EmbedHoleAttachment_GetColumn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetColumnLeftEdgeDistance")]
  public static extern double EmbedHoleAttachment_GetColumnLeftEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetColumnLocationMethod")]
  public static extern int EmbedHoleAttachment_GetColumnLocationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetColumnOrigin")]
  public static extern double EmbedHoleAttachment_GetColumnOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetColumnRightEdgeDistance")]
  public static extern double EmbedHoleAttachment_GetColumnRightEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetColumnSpacing")]
  public static extern IntPtr EmbedHoleAttachment_GetColumnSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetFlipBolt")]
  public static extern bool EmbedHoleAttachment_GetFlipBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetHashCode")]
  public static extern int EmbedHoleAttachment_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetHeadWasherThickness")]
  public static extern double EmbedHoleAttachment_GetHeadWasherThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetHeadWasherWidth")]
  public static extern double EmbedHoleAttachment_GetHeadWasherWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetNutGrade")]
  public static extern string EmbedHoleAttachment_GetNutGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetNutType")]
  public static extern string EmbedHoleAttachment_GetNutType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetNutWasherThickness")]
  public static extern double EmbedHoleAttachment_GetNutWasherThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetNutWasherWidth")]
  public static extern double EmbedHoleAttachment_GetNutWasherWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetRow")]
  public static extern int EmbedHoleAttachment_GetRow(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetRowOrigin")]
  public static extern double EmbedHoleAttachment_GetRowOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetRowSpacing")]
  public static extern IntPtr EmbedHoleAttachment_GetRowSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetSlotLength")]
  public static extern double EmbedHoleAttachment_GetSlotLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetSlotRotation")]
  public static extern double EmbedHoleAttachment_GetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetStudDiameter")]
  public static extern double EmbedHoleAttachment_GetStudDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetUseShopBolt")]
  public static extern bool EmbedHoleAttachment_GetUseShopBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetUseTensionControlBolt")]
  public static extern bool EmbedHoleAttachment_GetUseTensionControlBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetWasherGradeUnderHead")]
  public static extern string EmbedHoleAttachment_GetWasherGradeUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetWasherGradeUnderNut")]
  public static extern string EmbedHoleAttachment_GetWasherGradeUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetWasherTypeUnderHead")]
  public static extern string EmbedHoleAttachment_GetWasherTypeUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedHoleAttachment_GetWasherTypeUnderNut")]
  public static extern string EmbedHoleAttachment_GetWasherTypeUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedPlate_Equals")]
  public static extern bool EmbedPlate_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedPlate_GetHashCode")]
  public static extern int EmbedPlate_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedPlate_GetNailerEdgeDistance")]
  public static extern double EmbedPlate_GetNailerEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedPlate_GetNailerHoleSize")]
  public static extern double EmbedPlate_GetNailerHoleSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedPlate_GetThickness")]
  public static extern double EmbedPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedPlate_GetWidth")]
  public static extern double EmbedPlate_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_EmbedPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr EmbedPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedShape_Equals")]
  public static extern bool EmbedShape_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedShape_GetEnds")]
  public static extern IntPtr EmbedShape_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedShape_GetGalvanized")]
  public static extern bool EmbedShape_GetGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedShape_GetHashCode")]
  public static extern int EmbedShape_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedShape_GetShape")]
  public static extern IntPtr EmbedShape_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_EmbedShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr EmbedShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_EmbedStudAttachment_Equals")]
  public static extern bool EmbedStudAttachment_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_Equals")]
  public static extern bool Embed_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetDeformedBarAttachments")]
  public static extern IntPtr Embed_GetDeformedBarAttachments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetGrade")]
  public static extern IntPtr Embed_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetHashCode")]
  public static extern int Embed_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetHoleAttachments")]
  public static extern IntPtr Embed_GetHoleAttachments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetLength")]
  public static extern double Embed_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetLocation")]
  public static extern int Embed_GetLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetPiecemark")]
  public static extern string Embed_GetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetPlateFinish")]
  public static extern IntPtr Embed_GetPlateFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetStudAttachments")]
  public static extern IntPtr Embed_GetStudAttachments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Embed_GetStudFinish")]
  public static extern IntPtr Embed_GetStudFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAddDimensionToSectionViewGrids")]
  public static extern bool ErectionViewDefaults_GetAddDimensionToSectionViewGrids(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAddOverallDimensionBottomRight")]
  public static extern bool ErectionViewDefaults_GetAddOverallDimensionBottomRight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAddOverallDimensionTopLeft")]
  public static extern bool ErectionViewDefaults_GetAddOverallDimensionTopLeft(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAllowBreakLinesAndWireMemEdges")]
  public static extern bool ErectionViewDefaults_GetAllowBreakLinesAndWireMemEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAnchorBoltScale")]
  public static extern double ErectionViewDefaults_GetAnchorBoltScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAnnotateErectionViews")]
  public static extern bool ErectionViewDefaults_GetAnnotateErectionViews(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetAnnotateFiniteGridLinesInPlace")]
  public static extern bool ErectionViewDefaults_GetAnnotateFiniteGridLinesInPlace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetBottomOfBasePlatePrefix")]
  public static extern string ErectionViewDefaults_GetBottomOfBasePlatePrefix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetBubblePlacementOnPrimary")]
  public static extern bool ErectionViewDefaults_GetBubblePlacementOnPrimary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetCheckPiecemarkOverwriting")]
  public static extern bool ErectionViewDefaults_GetCheckPiecemarkOverwriting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetConcreteHatchingScale")]
  public static extern double ErectionViewDefaults_GetConcreteHatchingScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetConcreteStyle")]
  public static extern int ErectionViewDefaults_GetConcreteStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetDetailRevisions")]
  public static extern bool ErectionViewDefaults_GetDetailRevisions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetDimensionAnchorBoltLayout")]
  public static extern bool ErectionViewDefaults_GetDimensionAnchorBoltLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetDimensionGridsBottomRight")]
  public static extern bool ErectionViewDefaults_GetDimensionGridsBottomRight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetDimensionGridsTopLeft")]
  public static extern bool ErectionViewDefaults_GetDimensionGridsTopLeft(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetDrawEachRebarThreshold")]
  public static extern int ErectionViewDefaults_GetDrawEachRebarThreshold(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetElevationDisplayOnMember")]
  public static extern int ErectionViewDefaults_GetElevationDisplayOnMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionDenoteNonstandardMaterial")]
  public static extern bool ErectionViewDefaults_GetErectionDenoteNonstandardMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionEndReactionsAuto")]
  public static extern bool ErectionViewDefaults_GetErectionEndReactionsAuto(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionEndReactionsUser")]
  public static extern bool ErectionViewDefaults_GetErectionEndReactionsUser(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowCamber")]
  public static extern bool ErectionViewDefaults_GetErectionShowCamber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowConnectionCubes")]
  public static extern bool ErectionViewDefaults_GetErectionShowConnectionCubes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowCustomProperties")]
  public static extern bool ErectionViewDefaults_GetErectionShowCustomProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowEndReactions")]
  public static extern bool ErectionViewDefaults_GetErectionShowEndReactions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowFieldWelds")]
  public static extern bool ErectionViewDefaults_GetErectionShowFieldWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowMemberNumber")]
  public static extern bool ErectionViewDefaults_GetErectionShowMemberNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowNonstandardFieldBolts")]
  public static extern bool ErectionViewDefaults_GetErectionShowNonstandardFieldBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowSectionSizeOnCustomMembers")]
  public static extern bool ErectionViewDefaults_GetErectionShowSectionSizeOnCustomMembers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetErectionShowStudCountOnMember")]
  public static extern bool ErectionViewDefaults_GetErectionShowStudCountOnMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetExistingMemberLineType")]
  public static extern int ErectionViewDefaults_GetExistingMemberLineType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetExistingMemberPenType")]
  public static extern int ErectionViewDefaults_GetExistingMemberPenType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetExplodedErectionView")]
  public static extern bool ErectionViewDefaults_GetExplodedErectionView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetFieldWeldLengthDisplayMode")]
  public static extern int ErectionViewDefaults_GetFieldWeldLengthDisplayMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetGenerateNamedLocations")]
  public static extern bool ErectionViewDefaults_GetGenerateNamedLocations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetGridBubbleLabelHeight")]
  public static extern double ErectionViewDefaults_GetGridBubbleLabelHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetHiddenLineStyle")]
  public static extern int ErectionViewDefaults_GetHiddenLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetHideJoistPiecemarks")]
  public static extern bool ErectionViewDefaults_GetHideJoistPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetMemberStyle")]
  public static extern int ErectionViewDefaults_GetMemberStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetMinPiecemarkAndSectionSizeHeight")]
  public static extern double ErectionViewDefaults_GetMinPiecemarkAndSectionSizeHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetMoveGridLinesForCranePlacement")]
  public static extern bool ErectionViewDefaults_GetMoveGridLinesForCranePlacement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetNewNonSectionPiecemarkStyle")]
  public static extern int ErectionViewDefaults_GetNewNonSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetNewNonSectionSizeStyle")]
  public static extern int ErectionViewDefaults_GetNewNonSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetNewSectionPiecemarkStyle")]
  public static extern int ErectionViewDefaults_GetNewSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetNewSectionSizeStyle")]
  public static extern int ErectionViewDefaults_GetNewSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetNonPlanarHorizontalBraceShowStyle")]
  public static extern int ErectionViewDefaults_GetNonPlanarHorizontalBraceShowStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetNonPlanarVerticalBraceShowStyle")]
  public static extern int ErectionViewDefaults_GetNonPlanarVerticalBraceShowStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetOldNonSectionPiecemarkStyle")]
  public static extern int ErectionViewDefaults_GetOldNonSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetOldNonSectionSizeStyle")]
  public static extern int ErectionViewDefaults_GetOldNonSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetOldSectionPiecemarkStyle")]
  public static extern int ErectionViewDefaults_GetOldSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetOldSectionSizeStyle")]
  public static extern int ErectionViewDefaults_GetOldSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetRebarMaterialStyle")]
  public static extern int ErectionViewDefaults_GetRebarMaterialStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetRelocatePiecemarks")]
  public static extern bool ErectionViewDefaults_GetRelocatePiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetRemoveAnnotations")]
  public static extern int ErectionViewDefaults_GetRemoveAnnotations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetResetMemberLinePens")]
  public static extern bool ErectionViewDefaults_GetResetMemberLinePens(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetScaleAnchorBoltLayout")]
  public static extern bool ErectionViewDefaults_GetScaleAnchorBoltLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowBasePlateElevationBottomAsRef")]
  public static extern bool ErectionViewDefaults_GetShowBasePlateElevationBottomAsRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowBasePlateMinorPiecemarks")]
  public static extern bool ErectionViewDefaults_GetShowBasePlateMinorPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowConcreteHatching")]
  public static extern bool ErectionViewDefaults_GetShowConcreteHatching(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowCranePlacement")]
  public static extern bool ErectionViewDefaults_GetShowCranePlacement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowFieldBolts")]
  public static extern bool ErectionViewDefaults_GetShowFieldBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowFieldWelds")]
  public static extern bool ErectionViewDefaults_GetShowFieldWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowGridNamesOnNonPlanView")]
  public static extern bool ErectionViewDefaults_GetShowGridNamesOnNonPlanView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowHoles")]
  public static extern bool ErectionViewDefaults_GetShowHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowMainMemberMaterial")]
  public static extern bool ErectionViewDefaults_GetShowMainMemberMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowNewNonSectionPiecemarks")]
  public static extern bool ErectionViewDefaults_GetShowNewNonSectionPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowNewNonSectionSizes")]
  public static extern bool ErectionViewDefaults_GetShowNewNonSectionSizes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowNewSectionPiecemarks")]
  public static extern bool ErectionViewDefaults_GetShowNewSectionPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowNewSectionSizes")]
  public static extern bool ErectionViewDefaults_GetShowNewSectionSizes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowShearTabLocation")]
  public static extern bool ErectionViewDefaults_GetShowShearTabLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowShopBolts")]
  public static extern bool ErectionViewDefaults_GetShowShopBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowShopWelds")]
  public static extern bool ErectionViewDefaults_GetShowShopWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowStairOutline")]
  public static extern bool ErectionViewDefaults_GetShowStairOutline(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowSteelLaydown")]
  public static extern bool ErectionViewDefaults_GetShowSteelLaydown(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetShowSubMaterial")]
  public static extern bool ErectionViewDefaults_GetShowSubMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetUseExistingMemberLineType")]
  public static extern bool ErectionViewDefaults_GetUseExistingMemberLineType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_GetUseExistingMemberPen")]
  public static extern bool ErectionViewDefaults_GetUseExistingMemberPen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAddDimensionToSectionViewGrids")]
  public static extern void ErectionViewDefaults_SetAddDimensionToSectionViewGrids(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAddOverallDimensionBottomRight")]
  public static extern void ErectionViewDefaults_SetAddOverallDimensionBottomRight(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAddOverallDimensionTopLeft")]
  public static extern void ErectionViewDefaults_SetAddOverallDimensionTopLeft(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAllowBreakLinesAndWireMemEdges")]
  public static extern void ErectionViewDefaults_SetAllowBreakLinesAndWireMemEdges(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAnchorBoltScale")]
  public static extern void ErectionViewDefaults_SetAnchorBoltScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAnnotateErectionViews")]
  public static extern void ErectionViewDefaults_SetAnnotateErectionViews(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetAnnotateFiniteGridLinesInPlace")]
  public static extern void ErectionViewDefaults_SetAnnotateFiniteGridLinesInPlace(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetBottomOfBasePlatePrefix")]
  public static extern void ErectionViewDefaults_SetBottomOfBasePlatePrefix(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetBubblePlacementOnPrimary")]
  public static extern void ErectionViewDefaults_SetBubblePlacementOnPrimary(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetCheckPiecemarkOverwriting")]
  public static extern void ErectionViewDefaults_SetCheckPiecemarkOverwriting(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetConcreteHatchingScale")]
  public static extern void ErectionViewDefaults_SetConcreteHatchingScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetConcreteStyle")]
  public static extern void ErectionViewDefaults_SetConcreteStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetDetailRevisions")]
  public static extern void ErectionViewDefaults_SetDetailRevisions(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetDimensionAnchorBoltLayout")]
  public static extern void ErectionViewDefaults_SetDimensionAnchorBoltLayout(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetDimensionGridsBottomRight")]
  public static extern void ErectionViewDefaults_SetDimensionGridsBottomRight(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetDimensionGridsTopLeft")]
  public static extern void ErectionViewDefaults_SetDimensionGridsTopLeft(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetDrawEachRebarThreshold")]
  public static extern void ErectionViewDefaults_SetDrawEachRebarThreshold(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetElevationDisplayOnMember")]
  public static extern void ErectionViewDefaults_SetElevationDisplayOnMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionDenoteNonstandardMaterial")]
  public static extern void ErectionViewDefaults_SetErectionDenoteNonstandardMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionEndReactionsAuto")]
  public static extern void ErectionViewDefaults_SetErectionEndReactionsAuto(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionEndReactionsUser")]
  public static extern void ErectionViewDefaults_SetErectionEndReactionsUser(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowCamber")]
  public static extern void ErectionViewDefaults_SetErectionShowCamber(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowConnectionCubes")]
  public static extern void ErectionViewDefaults_SetErectionShowConnectionCubes(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowCustomProperties")]
  public static extern void ErectionViewDefaults_SetErectionShowCustomProperties(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowEndReactions")]
  public static extern void ErectionViewDefaults_SetErectionShowEndReactions(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowFieldWelds")]
  public static extern void ErectionViewDefaults_SetErectionShowFieldWelds(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowMemberNumber")]
  public static extern void ErectionViewDefaults_SetErectionShowMemberNumber(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowNonstandardFieldBolts")]
  public static extern void ErectionViewDefaults_SetErectionShowNonstandardFieldBolts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowSectionSizeOnCustomMembers")]
  public static extern void ErectionViewDefaults_SetErectionShowSectionSizeOnCustomMembers(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetErectionShowStudCountOnMember")]
  public static extern void ErectionViewDefaults_SetErectionShowStudCountOnMember(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetExistingMemberLineType")]
  public static extern void ErectionViewDefaults_SetExistingMemberLineType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetExistingMemberPenType")]
  public static extern void ErectionViewDefaults_SetExistingMemberPenType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetExplodedErectionView")]
  public static extern void ErectionViewDefaults_SetExplodedErectionView(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetFieldWeldLengthDisplayMode")]
  public static extern void ErectionViewDefaults_SetFieldWeldLengthDisplayMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetGenerateNamedLocations")]
  public static extern void ErectionViewDefaults_SetGenerateNamedLocations(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetGridBubbleLabelHeight")]
  public static extern void ErectionViewDefaults_SetGridBubbleLabelHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetHiddenLineStyle")]
  public static extern void ErectionViewDefaults_SetHiddenLineStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetHideJoistPiecemarks")]
  public static extern void ErectionViewDefaults_SetHideJoistPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetMemberStyle")]
  public static extern void ErectionViewDefaults_SetMemberStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetMinPiecemarkAndSectionSizeHeight")]
  public static extern void ErectionViewDefaults_SetMinPiecemarkAndSectionSizeHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetMoveGridLinesForCranePlacement")]
  public static extern void ErectionViewDefaults_SetMoveGridLinesForCranePlacement(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetNewNonSectionPiecemarkStyle")]
  public static extern void ErectionViewDefaults_SetNewNonSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetNewNonSectionSizeStyle")]
  public static extern void ErectionViewDefaults_SetNewNonSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetNewSectionPiecemarkStyle")]
  public static extern void ErectionViewDefaults_SetNewSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetNewSectionSizeStyle")]
  public static extern void ErectionViewDefaults_SetNewSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetNonPlanarHorizontalBraceShowStyle")]
  public static extern void ErectionViewDefaults_SetNonPlanarHorizontalBraceShowStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetNonPlanarVerticalBraceShowStyle")]
  public static extern void ErectionViewDefaults_SetNonPlanarVerticalBraceShowStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetOldNonSectionPiecemarkStyle")]
  public static extern void ErectionViewDefaults_SetOldNonSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetOldNonSectionSizeStyle")]
  public static extern void ErectionViewDefaults_SetOldNonSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetOldSectionPiecemarkStyle")]
  public static extern void ErectionViewDefaults_SetOldSectionPiecemarkStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetOldSectionSizeStyle")]
  public static extern void ErectionViewDefaults_SetOldSectionSizeStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetRebarMaterialStyle")]
  public static extern void ErectionViewDefaults_SetRebarMaterialStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetRelocatePiecemarks")]
  public static extern void ErectionViewDefaults_SetRelocatePiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetRemoveAnnotations")]
  public static extern void ErectionViewDefaults_SetRemoveAnnotations(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetResetMemberLinePens")]
  public static extern void ErectionViewDefaults_SetResetMemberLinePens(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetScaleAnchorBoltLayout")]
  public static extern void ErectionViewDefaults_SetScaleAnchorBoltLayout(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowBasePlateElevationBottomAsRef")]
  public static extern void ErectionViewDefaults_SetShowBasePlateElevationBottomAsRef(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowBasePlateMinorPiecemarks")]
  public static extern void ErectionViewDefaults_SetShowBasePlateMinorPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowConcreteHatching")]
  public static extern void ErectionViewDefaults_SetShowConcreteHatching(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowCranePlacement")]
  public static extern void ErectionViewDefaults_SetShowCranePlacement(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowFieldBolts")]
  public static extern void ErectionViewDefaults_SetShowFieldBolts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowFieldWelds")]
  public static extern void ErectionViewDefaults_SetShowFieldWelds(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowGridNamesOnNonPlanView")]
  public static extern void ErectionViewDefaults_SetShowGridNamesOnNonPlanView(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowHoles")]
  public static extern void ErectionViewDefaults_SetShowHoles(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowMainMemberMaterial")]
  public static extern void ErectionViewDefaults_SetShowMainMemberMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowNewNonSectionPiecemarks")]
  public static extern void ErectionViewDefaults_SetShowNewNonSectionPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowNewNonSectionSizes")]
  public static extern void ErectionViewDefaults_SetShowNewNonSectionSizes(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowNewSectionPiecemarks")]
  public static extern void ErectionViewDefaults_SetShowNewSectionPiecemarks(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowNewSectionSizes")]
  public static extern void ErectionViewDefaults_SetShowNewSectionSizes(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowShearTabLocation")]
  public static extern void ErectionViewDefaults_SetShowShearTabLocation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowShopBolts")]
  public static extern void ErectionViewDefaults_SetShowShopBolts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowShopWelds")]
  public static extern void ErectionViewDefaults_SetShowShopWelds(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowStairOutline")]
  public static extern void ErectionViewDefaults_SetShowStairOutline(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowSteelLaydown")]
  public static extern void ErectionViewDefaults_SetShowSteelLaydown(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetShowSubMaterial")]
  public static extern void ErectionViewDefaults_SetShowSubMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetUseExistingMemberLineType")]
  public static extern void ErectionViewDefaults_SetUseExistingMemberLineType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ErectionViewDefaults_SetUseExistingMemberPen")]
  public static extern void ErectionViewDefaults_SetUseExistingMemberPen(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_Add__SWIG_0")]
  public static extern void Fabricator_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_Add__SWIG_1")]
  public static extern bool Fabricator_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_Get")]
  public static extern IntPtr Fabricator_Get();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetArePrimaryDimensionUnitsLocked")]
  public static extern bool Fabricator_GetArePrimaryDimensionUnitsLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetCategoryDefinitions")]
  public static extern IntPtr Fabricator_GetCategoryDefinitions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetCustomContinuousTread")]
  public static extern IntPtr Fabricator_GetCustomContinuousTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetCustomGratingTread")]
  public static extern IntPtr Fabricator_GetCustomGratingTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetCustomPanTread")]
  public static extern IntPtr Fabricator_GetCustomPanTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetCustomPlateTread")]
  public static extern IntPtr Fabricator_GetCustomPlateTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetEvuDefaults")]
  public static extern IntPtr Fabricator_GetEvuDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetGroupMemberAnnotationDimensioningDefaults")]
  public static extern IntPtr Fabricator_GetGroupMemberAnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetHandle")]
  public static extern IntPtr Fabricator_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetImperialDimensionPrecision")]
  public static extern double Fabricator_GetImperialDimensionPrecision(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetMaterialDescriptions")]
  public static extern IntPtr Fabricator_GetMaterialDescriptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetMemberAnnotationDimensioningDefaults")]
  public static extern IntPtr Fabricator_GetMemberAnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetMetricDimensionPrecision")]
  public static extern double Fabricator_GetMetricDimensionPrecision(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetPrimaryDimensionFormat")]
  public static extern int Fabricator_GetPrimaryDimensionFormat(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetRoutingDefinitions")]
  public static extern IntPtr Fabricator_GetRoutingDefinitions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetStairTreads")]
  public static extern IntPtr Fabricator_GetStairTreads(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_GetSubmaterialAnnotationDimensioningDefaults")]
  public static extern IntPtr Fabricator_GetSubmaterialAnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_ToDimension__SWIG_0")]
  public static extern string Fabricator_ToDimension__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Fabricator_ToInches__SWIG_0")]
  public static extern double Fabricator_ToInches__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_FullStructuralProperties_GetIz")]
  public static extern IntPtr FullStructuralProperties_GetIz(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_FullStructuralProperties_GetR0")]
  public static extern IntPtr FullStructuralProperties_GetR0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_FullStructuralProperties_SWIGSmartPtrUpcast")]
  public static extern IntPtr FullStructuralProperties_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_FullStructuralProperties_SetIz")]
  public static extern void FullStructuralProperties_SetIz(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_FullStructuralProperties_SetR0")]
  public static extern void FullStructuralProperties_SetR0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__AnnotationDimensioningDefaults_InternalTypeList")]
  public static extern long GetAPI2__Setup__AnnotationDimensioningDefaults_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__BaseCapPlateWelds_InternalTypeList")]
  public static extern long GetAPI2__Setup__BaseCapPlateWelds_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__BaseCapPlate_InternalTypeList")]
  public static extern long GetAPI2__Setup__BaseCapPlate_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__BoltType_InternalTypeList")]
  public static extern long GetAPI2__Setup__BoltType_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__ColdFormedBend_InternalTypeList")]
  public static extern long GetAPI2__Setup__ColdFormedBend_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__CruciformShape_InternalTypeList")]
  public static extern long GetAPI2__Setup__CruciformShape_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__Embed_InternalTypeList")]
  public static extern long GetAPI2__Setup__Embed_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__Shape_InternalTypeList")]
  public static extern long GetAPI2__Setup__Shape_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__StairTread_InternalTypeList")]
  public static extern long GetAPI2__Setup__StairTread_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GetAPI2__Setup__VentDrainHolePattern_InternalTypeList")]
  public static extern long GetAPI2__Setup__VentDrainHolePattern_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetDimensionHolesOnUserMaterial")]
  public static extern bool GroupMemberAnnotationDimensioningDefaults_GetDimensionHolesOnUserMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetDimensionUserMaterial")]
  public static extern bool GroupMemberAnnotationDimensioningDefaults_GetDimensionUserMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetPreserveExistingAnnotations")]
  public static extern int GroupMemberAnnotationDimensioningDefaults_GetPreserveExistingAnnotations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetPreserveUserModifiedBOM")]
  public static extern bool GroupMemberAnnotationDimensioningDefaults_GetPreserveUserModifiedBOM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedAnnotations")]
  public static extern bool GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedAnnotations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedDimensions")]
  public static extern bool GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedDimensions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedWelds")]
  public static extern bool GroupMemberAnnotationDimensioningDefaults_GetUseGeneratedWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_GroupMemberAnnotationDimensioningDefaults_SWIGSmartPtrUpcast")]
  public static extern IntPtr GroupMemberAnnotationDimensioningDefaults_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetDimensionHolesOnUserMaterial")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetDimensionHolesOnUserMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetDimensionUserMaterial")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetDimensionUserMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetPreserveExistingAnnotations")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetPreserveExistingAnnotations(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetPreserveUserModifiedBOM")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetPreserveUserModifiedBOM(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedAnnotations")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedAnnotations(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedDimensions")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedDimensions(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedWelds")]
  public static extern void GroupMemberAnnotationDimensioningDefaults_SetUseGeneratedWelds(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobSequence_Equals")]
  public static extern bool JobSequence_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZone_Equals")]
  public static extern bool JobZone_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZone_GetHashCode")]
  public static extern int JobZone_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZone_GetIndex")]
  public static extern int JobZone_GetIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZone_GetName")]
  public static extern string JobZone_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JobZone_GetSequences")]
  public static extern IntPtr JobZone_GetSequences(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_AddSequence__SWIG_0")]
  public static extern IntPtr Job_AddSequence__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_Add__SWIG_0")]
  public static extern void Job_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_Add__SWIG_1")]
  public static extern void Job_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_Add__SWIG_2")]
  public static extern void Job_Add__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_Get")]
  public static extern IntPtr Job_Get();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetAngleShapeSteelGrades")]
  public static extern IntPtr Job_GetAngleShapeSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetAvailableBoltDiameterUnits")]
  public static extern int Job_GetAvailableBoltDiameterUnits(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetAvailableImperialBoltDiameters")]
  public static extern IntPtr Job_GetAvailableImperialBoltDiameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetAvailableMetricBoltDiameters")]
  public static extern IntPtr Job_GetAvailableMetricBoltDiameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetBaseCapPlateSchedule")]
  public static extern IntPtr Job_GetBaseCapPlateSchedule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetBoltTypes")]
  public static extern IntPtr Job_GetBoltTypes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetChannelShapeSteelGrades")]
  public static extern IntPtr Job_GetChannelShapeSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultBGJoistBoltDiameter")]
  public static extern double Job_GetDefaultBGJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultBGJoistBoltType")]
  public static extern IntPtr Job_GetDefaultBGJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultDLHJoistBoltDiameter")]
  public static extern double Job_GetDefaultDLHJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultDLHJoistBoltType")]
  public static extern IntPtr Job_GetDefaultDLHJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultGJoistBoltDiameter")]
  public static extern double Job_GetDefaultGJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultGJoistBoltType")]
  public static extern IntPtr Job_GetDefaultGJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultHSSWeldedBraceErectorBoltDiameter")]
  public static extern double Job_GetDefaultHSSWeldedBraceErectorBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultHSSWeldedBraceErectorBoltType")]
  public static extern IntPtr Job_GetDefaultHSSWeldedBraceErectorBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultHorizontalBraceBoltDiameter")]
  public static extern double Job_GetDefaultHorizontalBraceBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultHorizontalBraceBoltType")]
  public static extern IntPtr Job_GetDefaultHorizontalBraceBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultKCSJoistBoltDiameter")]
  public static extern double Job_GetDefaultKCSJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultKCSJoistBoltType")]
  public static extern IntPtr Job_GetDefaultKCSJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultKJoistBoltDiameter")]
  public static extern double Job_GetDefaultKJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultKJoistBoltType")]
  public static extern IntPtr Job_GetDefaultKJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultLHJoistBoltDiameter")]
  public static extern double Job_GetDefaultLHJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultLHJoistBoltType")]
  public static extern IntPtr Job_GetDefaultLHJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultModelingColors")]
  public static extern IntPtr Job_GetDefaultModelingColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultMomentBoltDiameter")]
  public static extern double Job_GetDefaultMomentBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultMomentBoltType")]
  public static extern IntPtr Job_GetDefaultMomentBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultNonMomentBoltDiameter")]
  public static extern double Job_GetDefaultNonMomentBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultNonMomentBoltType")]
  public static extern IntPtr Job_GetDefaultNonMomentBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultSLHJoistBoltDiameter")]
  public static extern double Job_GetDefaultSLHJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultSLHJoistBoltType")]
  public static extern IntPtr Job_GetDefaultSLHJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultSurfaceFinish")]
  public static extern IntPtr Job_GetDefaultSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultVGJoistBoltDiameter")]
  public static extern double Job_GetDefaultVGJoistBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultVGJoistBoltType")]
  public static extern IntPtr Job_GetDefaultVGJoistBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultVerticalBraceBoltDiameter")]
  public static extern double Job_GetDefaultVerticalBraceBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetDefaultVerticalBraceBoltType")]
  public static extern IntPtr Job_GetDefaultVerticalBraceBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetEmbedSchedule")]
  public static extern IntPtr Job_GetEmbedSchedule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetGratingSteelGrades")]
  public static extern IntPtr Job_GetGratingSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetHandle")]
  public static extern IntPtr Job_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetJobNorth")]
  public static extern double Job_GetJobNorth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetMaterialUsages")]
  public static extern IntPtr Job_GetMaterialUsages(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetMaximumFieldBoltGap")]
  public static extern double Job_GetMaximumFieldBoltGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetMaximumShopBoltGap")]
  public static extern double Job_GetMaximumShopBoltGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetMemberRevisions")]
  public static extern IntPtr Job_GetMemberRevisions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetNamedColors")]
  public static extern IntPtr Job_GetNamedColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetPipeShapeSteelGrades")]
  public static extern IntPtr Job_GetPipeShapeSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetPlateSteelGrades")]
  public static extern IntPtr Job_GetPlateSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetRolledSectionSteelGrades")]
  public static extern IntPtr Job_GetRolledSectionSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetSequences")]
  public static extern IntPtr Job_GetSequences(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetStandardNoteTags")]
  public static extern IntPtr Job_GetStandardNoteTags(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetStudSteelGrades")]
  public static extern IntPtr Job_GetStudSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetSurfaceFinishes")]
  public static extern IntPtr Job_GetSurfaceFinishes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetTeeShapeSteelGrades")]
  public static extern IntPtr Job_GetTeeShapeSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetTubeShapeSteelGrades")]
  public static extern IntPtr Job_GetTubeShapeSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetTurnbuckleAndClevisSteelGrades")]
  public static extern IntPtr Job_GetTurnbuckleAndClevisSteelGrades(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Job_GetZones")]
  public static extern IntPtr Job_GetZones(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetBottomChordReferenceSetback")]
  public static extern double JoistShape_GetBottomChordReferenceSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetBottomChordShape")]
  public static extern IntPtr JoistShape_GetBottomChordShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetDepth")]
  public static extern double JoistShape_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetFillerThickness")]
  public static extern double JoistShape_GetFillerThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetJoistType")]
  public static extern int JoistShape_GetJoistType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetShoeDepth")]
  public static extern double JoistShape_GetShoeDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetShoeGage")]
  public static extern double JoistShape_GetShoeGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetShoeLength")]
  public static extern double JoistShape_GetShoeLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetShoeShape")]
  public static extern IntPtr JoistShape_GetShoeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetStructuralProperties")]
  public static extern IntPtr JoistShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetTopChordGage")]
  public static extern double JoistShape_GetTopChordGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_GetTopChordShape")]
  public static extern IntPtr JoistShape_GetTopChordShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_JoistShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr JoistShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetBottomChordReferenceSetback")]
  public static extern void JoistShape_SetBottomChordReferenceSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetBottomChordShape")]
  public static extern void JoistShape_SetBottomChordShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetDepth")]
  public static extern void JoistShape_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetFillerThickness")]
  public static extern void JoistShape_SetFillerThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetJoistType")]
  public static extern void JoistShape_SetJoistType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetShoeDepth")]
  public static extern void JoistShape_SetShoeDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetShoeGage")]
  public static extern void JoistShape_SetShoeGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetShoeLength")]
  public static extern void JoistShape_SetShoeLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetShoeShape")]
  public static extern void JoistShape_SetShoeShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetTopChordGage")]
  public static extern void JoistShape_SetTopChordGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistShape_SetTopChordShape")]
  public static extern void JoistShape_SetTopChordShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistStructuralProperties_GetArea")]
  public static extern IntPtr JoistStructuralProperties_GetArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistStructuralProperties_GetIx")]
  public static extern IntPtr JoistStructuralProperties_GetIx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistStructuralProperties_GetReference")]
  public static extern string JoistStructuralProperties_GetReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistStructuralProperties_SetArea")]
  public static extern void JoistStructuralProperties_SetArea(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistStructuralProperties_SetIx")]
  public static extern void JoistStructuralProperties_SetIx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_JoistStructuralProperties_SetReference")]
  public static extern void JoistStructuralProperties_SetReference(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevision_Equals")]
  public static extern bool MemberRevision_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevision_GetHashCode")]
  public static extern int MemberRevision_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevision_GetLine")]
  public static extern int MemberRevision_GetLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevision_GetLongDescription")]
  public static extern string MemberRevision_GetLongDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_MemberRevision_GetShortDescription")]
  public static extern string MemberRevision_GetShortDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_NamedColor_GetDescription")]
  public static extern string NamedColor_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_NamedColor_GetHexColor")]
  public static extern string NamedColor_GetHexColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetAbrasiveSetback")]
  public static extern double PanTread_GetAbrasiveSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetBOMRemarks")]
  public static extern string PanTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetCoveWidth")]
  public static extern double PanTread_GetCoveWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetMaterialDescription")]
  public static extern IntPtr PanTread_GetMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetMaterialGrade")]
  public static extern IntPtr PanTread_GetMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetName")]
  public static extern string PanTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetNosingDepth")]
  public static extern double PanTread_GetNosingDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetNosingReturnBottom")]
  public static extern double PanTread_GetNosingReturnBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetNosingReturnTop")]
  public static extern double PanTread_GetNosingReturnTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetNosingReturnType")]
  public static extern int PanTread_GetNosingReturnType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetPanDepth")]
  public static extern double PanTread_GetPanDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetPlateThickness")]
  public static extern double PanTread_GetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetRemoveBends")]
  public static extern bool PanTread_GetRemoveBends(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetReturnLength")]
  public static extern double PanTread_GetReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetRiserFace")]
  public static extern double PanTread_GetRiserFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetSupportLongLegTo")]
  public static extern int PanTread_GetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetSupportPlateType")]
  public static extern int PanTread_GetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetSupportThickness")]
  public static extern double PanTread_GetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetSupportType")]
  public static extern int PanTread_GetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetSupportWidth")]
  public static extern double PanTread_GetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetTreadFace")]
  public static extern double PanTread_GetTreadFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PanTread_GetTreadType")]
  public static extern int PanTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_PanTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr PanTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PipeShape_GetStructuralProperties")]
  public static extern IntPtr PipeShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PipeShape_GetThickness")]
  public static extern double PipeShape_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_PipeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr PipeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PipeShape_SetThickness")]
  public static extern void PipeShape_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetBOMRemarks")]
  public static extern string PlateTread_GetBOMRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetBoltDiameter")]
  public static extern double PlateTread_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetBoltType")]
  public static extern IntPtr PlateTread_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetCheckered")]
  public static extern bool PlateTread_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetHoleHorizontalDistance")]
  public static extern double PlateTread_GetHoleHorizontalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetHoleSpacing")]
  public static extern double PlateTread_GetHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetHoleVerticalDistance")]
  public static extern double PlateTread_GetHoleVerticalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetLengthInsideLeg")]
  public static extern double PlateTread_GetLengthInsideLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetLengthLegOne")]
  public static extern double PlateTread_GetLengthLegOne(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetLengthLegTwo")]
  public static extern double PlateTread_GetLengthLegTwo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetName")]
  public static extern string PlateTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetNosingLegAngle")]
  public static extern double PlateTread_GetNosingLegAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetPatternSetback")]
  public static extern double PlateTread_GetPatternSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetPlateMaterialDescription")]
  public static extern IntPtr PlateTread_GetPlateMaterialDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetPlateMaterialGrade")]
  public static extern IntPtr PlateTread_GetPlateMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetPlateThickness")]
  public static extern double PlateTread_GetPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRiserLegAngle")]
  public static extern double PlateTread_GetRiserLegAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRolledCFChannelMaterialGrade")]
  public static extern IntPtr PlateTread_GetRolledCFChannelMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRolledCFChannelSectionSize")]
  public static extern IntPtr PlateTread_GetRolledCFChannelSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRolledCFZMaterialGrade")]
  public static extern IntPtr PlateTread_GetRolledCFZMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRolledCFZSectionSize")]
  public static extern IntPtr PlateTread_GetRolledCFZSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRolledChannelMaterialGrade")]
  public static extern IntPtr PlateTread_GetRolledChannelMaterialGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetRolledChannelSectionSize")]
  public static extern IntPtr PlateTread_GetRolledChannelSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetShape")]
  public static extern int PlateTread_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportLength")]
  public static extern double PlateTread_GetSupportLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportLongLegTo")]
  public static extern int PlateTread_GetSupportLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportPlateType")]
  public static extern int PlateTread_GetSupportPlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportSetback")]
  public static extern double PlateTread_GetSupportSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportThickness")]
  public static extern double PlateTread_GetSupportThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportType")]
  public static extern int PlateTread_GetSupportType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetSupportWidth")]
  public static extern double PlateTread_GetSupportWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetTreadType")]
  public static extern int PlateTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_PlateTread_GetTreadWidth")]
  public static extern double PlateTread_GetTreadWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_PlateTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr PlateTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetBaseInsideRadius")]
  public static extern double RailShape_GetBaseInsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetBaseThicknessAtCenter")]
  public static extern double RailShape_GetBaseThicknessAtCenter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetBaseThicknessAtEdge")]
  public static extern double RailShape_GetBaseThicknessAtEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetBaseTopRadius")]
  public static extern double RailShape_GetBaseTopRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetBaseWidth")]
  public static extern double RailShape_GetBaseWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetDepth")]
  public static extern double RailShape_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetHeadInsideRadius")]
  public static extern double RailShape_GetHeadInsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetHeadRadius")]
  public static extern double RailShape_GetHeadRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetHeadTopRadius")]
  public static extern double RailShape_GetHeadTopRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetHeadWidthBottom")]
  public static extern double RailShape_GetHeadWidthBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetHeadWidthTop")]
  public static extern double RailShape_GetHeadWidthTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetWebGage")]
  public static extern double RailShape_GetWebGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetWebLength")]
  public static extern double RailShape_GetWebLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetWebRadius")]
  public static extern double RailShape_GetWebRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetWebThickness")]
  public static extern double RailShape_GetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_GetWeightPerUnitYard")]
  public static extern double RailShape_GetWeightPerUnitYard(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_RailShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr RailShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetBaseInsideRadius")]
  public static extern void RailShape_SetBaseInsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetBaseThicknessAtCenter")]
  public static extern void RailShape_SetBaseThicknessAtCenter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetBaseThicknessAtEdge")]
  public static extern void RailShape_SetBaseThicknessAtEdge(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetBaseTopRadius")]
  public static extern void RailShape_SetBaseTopRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetBaseWidth")]
  public static extern void RailShape_SetBaseWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetDepth")]
  public static extern void RailShape_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetHeadInsideRadius")]
  public static extern void RailShape_SetHeadInsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetHeadRadius")]
  public static extern void RailShape_SetHeadRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetHeadTopRadius")]
  public static extern void RailShape_SetHeadTopRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetHeadWidthBottom")]
  public static extern void RailShape_SetHeadWidthBottom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetHeadWidthTop")]
  public static extern void RailShape_SetHeadWidthTop(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetWebGage")]
  public static extern void RailShape_SetWebGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetWebLength")]
  public static extern void RailShape_SetWebLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetWebRadius")]
  public static extern void RailShape_SetWebRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetWebThickness")]
  public static extern void RailShape_SetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RailShape_SetWeightPerUnitYard")]
  public static extern void RailShape_SetWeightPerUnitYard(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetFlangeBevel")]
  public static extern double RolledWebFlangeShape_GetFlangeBevel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetFlangeGage")]
  public static extern double RolledWebFlangeShape_GetFlangeGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetFlangeThickness")]
  public static extern double RolledWebFlangeShape_GetFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetFlangeWidth")]
  public static extern double RolledWebFlangeShape_GetFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetKDesign")]
  public static extern double RolledWebFlangeShape_GetKDesign(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetKDetail")]
  public static extern double RolledWebFlangeShape_GetKDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_GetWebThickness")]
  public static extern double RolledWebFlangeShape_GetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_RolledWebFlangeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr RolledWebFlangeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetFlangeBevel")]
  public static extern void RolledWebFlangeShape_SetFlangeBevel(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetFlangeGage")]
  public static extern void RolledWebFlangeShape_SetFlangeGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetFlangeThickness")]
  public static extern void RolledWebFlangeShape_SetFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetFlangeWidth")]
  public static extern void RolledWebFlangeShape_SetFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetKDesign")]
  public static extern void RolledWebFlangeShape_SetKDesign(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetKDetail")]
  public static extern void RolledWebFlangeShape_SetKDetail(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RolledWebFlangeShape_SetWebThickness")]
  public static extern void RolledWebFlangeShape_SetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RoundBarShape_GetBarDiameter")]
  public static extern double RoundBarShape_GetBarDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_RoundBarShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr RoundBarShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RoundBarShape_SetBarDiameter")]
  public static extern void RoundBarShape_SetBarDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_RoutingDefinition_Equals")]
  public static extern bool RoutingDefinition_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SFlangeShape_GetStructuralProperties")]
  public static extern IntPtr SFlangeShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_SFlangeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr SFlangeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_STeeShape_GetStructuralProperties")]
  public static extern IntPtr STeeShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_STeeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr STeeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_Add")]
  public static extern void ShapeList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_AddRange")]
  public static extern void ShapeList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_Clear")]
  public static extern void ShapeList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_GetRange")]
  public static extern IntPtr ShapeList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_Insert")]
  public static extern void ShapeList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_InsertRange")]
  public static extern void ShapeList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_RemoveAt")]
  public static extern void ShapeList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_RemoveRange")]
  public static extern void ShapeList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_Repeat")]
  public static extern IntPtr ShapeList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_Reverse__SWIG_0")]
  public static extern void ShapeList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_Reverse__SWIG_1")]
  public static extern void ShapeList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_SetRange")]
  public static extern void ShapeList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_capacity")]
  public static extern uint ShapeList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_getitem")]
  public static extern IntPtr ShapeList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_getitemcopy")]
  public static extern IntPtr ShapeList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_reserve")]
  public static extern void ShapeList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_setitem")]
  public static extern void ShapeList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_ShapeList_size")]
  public static extern uint ShapeList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_Equals")]
  public static extern bool Shape_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_GetHashCode")]
  public static extern int Shape_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_GetIsAvailable")]
  public static extern bool Shape_GetIsAvailable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_GetSectionSize")]
  public static extern string Shape_GetSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_GetSourceReference")]
  public static extern string Shape_GetSourceReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_SetIsAvailable")]
  public static extern void Shape_SetIsAvailable(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_SetSectionSize")]
  public static extern void Shape_SetSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_Shape_SetSourceReference")]
  public static extern void Shape_SetSourceReference(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StairTread_GetName")]
  public static extern string StairTread_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StairTread_GetTreadType")]
  public static extern int StairTread_GetTreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SteelGrade_Equals")]
  public static extern bool SteelGrade_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StructuralProperty_GetFormulaValue")]
  public static extern IntPtr StructuralProperty_GetFormulaValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StructuralProperty_GetUsedValue")]
  public static extern IntPtr StructuralProperty_GetUsedValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StructuralProperty_GetUserValue")]
  public static extern IntPtr StructuralProperty_GetUserValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_StructuralProperty_SetUserValue")]
  public static extern void StructuralProperty_SetUserValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_SubmaterialAnnotationDimensioningDefaults_SWIGSmartPtrUpcast")]
  public static extern IntPtr SubmaterialAnnotationDimensioningDefaults_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_Equals")]
  public static extern bool SurfaceFinish_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetAbbreviation")]
  public static extern string SurfaceFinish_GetAbbreviation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetAddToBOM")]
  public static extern bool SurfaceFinish_GetAddToBOM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetDisplayName")]
  public static extern string SurfaceFinish_GetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetHashCode")]
  public static extern int SurfaceFinish_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetHideEntry")]
  public static extern bool SurfaceFinish_GetHideEntry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetIsGalvanized")]
  public static extern bool SurfaceFinish_GetIsGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetMinorSuffix")]
  public static extern string SurfaceFinish_GetMinorSuffix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetPreparationProcess")]
  public static extern string SurfaceFinish_GetPreparationProcess(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetSetupIndex")]
  public static extern int SurfaceFinish_GetSetupIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetSource")]
  public static extern string SurfaceFinish_GetSource(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetSplitMajor")]
  public static extern bool SurfaceFinish_GetSplitMajor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_GetSplitMinor")]
  public static extern bool SurfaceFinish_GetSplitMinor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetAbbreviation")]
  public static extern void SurfaceFinish_SetAbbreviation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetAddToBOM")]
  public static extern void SurfaceFinish_SetAddToBOM(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetDisplayName")]
  public static extern void SurfaceFinish_SetDisplayName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetHideEntry")]
  public static extern void SurfaceFinish_SetHideEntry(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetIsGalvanized")]
  public static extern void SurfaceFinish_SetIsGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetMinorSuffix")]
  public static extern void SurfaceFinish_SetMinorSuffix(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetPreparationProcess")]
  public static extern void SurfaceFinish_SetPreparationProcess(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetSource")]
  public static extern void SurfaceFinish_SetSource(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetSplitMajor")]
  public static extern void SurfaceFinish_SetSplitMajor(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_SurfaceFinish_SetSplitMinor")]
  public static extern void SurfaceFinish_SetSplitMinor(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_Add")]
  public static extern void TagCategoryList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_AddRange")]
  public static extern void TagCategoryList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_Clear")]
  public static extern void TagCategoryList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_GetRange")]
  public static extern IntPtr TagCategoryList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_Insert")]
  public static extern void TagCategoryList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_InsertRange")]
  public static extern void TagCategoryList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_RemoveAt")]
  public static extern void TagCategoryList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_RemoveRange")]
  public static extern void TagCategoryList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_Repeat")]
  public static extern IntPtr TagCategoryList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_Reverse__SWIG_0")]
  public static extern void TagCategoryList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_Reverse__SWIG_1")]
  public static extern void TagCategoryList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_SetRange")]
  public static extern void TagCategoryList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_capacity")]
  public static extern uint TagCategoryList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_getitem")]
  public static extern IntPtr TagCategoryList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_getitemcopy")]
  public static extern IntPtr TagCategoryList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_reserve")]
  public static extern void TagCategoryList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_setitem")]
  public static extern void TagCategoryList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TagCategoryList_size")]
  public static extern uint TagCategoryList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_GetLongDepth")]
  public static extern double TubeShape_GetLongDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_GetShortDepth")]
  public static extern double TubeShape_GetShortDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_GetStructuralProperties")]
  public static extern IntPtr TubeShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_GetThickness")]
  public static extern double TubeShape_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_GetWeightPerUnitFoot")]
  public static extern double TubeShape_GetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_TubeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr TubeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_SetLongDepth")]
  public static extern void TubeShape_SetLongDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_SetShortDepth")]
  public static extern void TubeShape_SetShortDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_SetThickness")]
  public static extern void TubeShape_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_TubeShape_SetWeightPerUnitFoot")]
  public static extern void TubeShape_SetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_UserSettings_Get")]
  public static extern IntPtr UserSettings_Get();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_UserSettings_GetUserInterfaceAppearance")]
  public static extern int UserSettings_GetUserInterfaceAppearance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeCrossSlot_Equals")]
  public static extern bool VentDrainHolePatternPipeCrossSlot_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeCrossSlot_GetHashCode")]
  public static extern int VentDrainHolePatternPipeCrossSlot_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeCrossSlot_GetPatternRotation")]
  public static extern double VentDrainHolePatternPipeCrossSlot_GetPatternRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeCrossSlot_GetSlotWidth")]
  public static extern double VentDrainHolePatternPipeCrossSlot_GetSlotWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipeCrossSlot_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipeCrossSlot_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeDualPie_Equals")]
  public static extern bool VentDrainHolePatternPipeDualPie_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeDualPie_GetHashCode")]
  public static extern int VentDrainHolePatternPipeDualPie_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeDualPie_GetPatternRotation")]
  public static extern double VentDrainHolePatternPipeDualPie_GetPatternRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeDualPie_GetSlotWidth")]
  public static extern double VentDrainHolePatternPipeDualPie_GetSlotWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipeDualPie_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipeDualPie_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeHalfCircles_Equals")]
  public static extern bool VentDrainHolePatternPipeHalfCircles_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeOvals_Equals")]
  public static extern bool VentDrainHolePatternPipeOvals_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeOvals_GetHashCode")]
  public static extern int VentDrainHolePatternPipeOvals_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeOvals_GetPatternRotation")]
  public static extern double VentDrainHolePatternPipeOvals_GetPatternRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeOvals_GetSlotLength")]
  public static extern double VentDrainHolePatternPipeOvals_GetSlotLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeOvals_GetSlotWidth")]
  public static extern double VentDrainHolePatternPipeOvals_GetSlotWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipeOvals_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipeOvals_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipePlain_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipePlain_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeSlot_Equals")]
  public static extern bool VentDrainHolePatternPipeSlot_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeSlot_GetHashCode")]
  public static extern int VentDrainHolePatternPipeSlot_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeSlot_GetPatternRotation")]
  public static extern double VentDrainHolePatternPipeSlot_GetPatternRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipeSlot_GetSlotWidth")]
  public static extern double VentDrainHolePatternPipeSlot_GetSlotWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipeSlot_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipeSlot_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternPipeWhole_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternPipeWhole_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternPipe_Equals")]
  public static extern bool VentDrainHolePatternPipe_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeDualTriangle_Equals")]
  public static extern bool VentDrainHolePatternTubeDualTriangle_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeQuadHole_Equals")]
  public static extern bool VentDrainHolePatternTubeQuadHole_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeQuadHole_GetHashCode")]
  public static extern int VentDrainHolePatternTubeQuadHole_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeQuadHole_GetHoleDiameter")]
  public static extern double VentDrainHolePatternTubeQuadHole_GetHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternTubeQuadHole_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternTubeQuadHole_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeQuadTriangle_Equals")]
  public static extern bool VentDrainHolePatternTubeQuadTriangle_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeQuadTriangle_GetHashCode")]
  public static extern int VentDrainHolePatternTubeQuadTriangle_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTubeQuadTriangle_GetTriangleLegLength")]
  public static extern double VentDrainHolePatternTubeQuadTriangle_GetTriangleLegLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternTubeQuadTriangle_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternTubeQuadTriangle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternTubeWhole_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternTubeWhole_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTube_Equals")]
  public static extern bool VentDrainHolePatternTube_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTube_GetHashCode")]
  public static extern int VentDrainHolePatternTube_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTube_GetTubeCornerRadius")]
  public static extern double VentDrainHolePatternTube_GetTubeCornerRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTube_GetTubeInnerLength")]
  public static extern double VentDrainHolePatternTube_GetTubeInnerLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternTube_GetTubeInnerWidth")]
  public static extern double VentDrainHolePatternTube_GetTubeInnerWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternTube_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternTube_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternWideFlangeDualHole_Equals")]
  public static extern bool VentDrainHolePatternWideFlangeDualHole_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternWideFlangeQuadHole_Equals")]
  public static extern bool VentDrainHolePatternWideFlangeQuadHole_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternWideFlange_GetHoleCenterX")]
  public static extern double VentDrainHolePatternWideFlange_GetHoleCenterX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePatternWideFlange_GetHoleDiameter")]
  public static extern double VentDrainHolePatternWideFlange_GetHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_VentDrainHolePatternWideFlange_SWIGSmartPtrUpcast")]
  public static extern IntPtr VentDrainHolePatternWideFlange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_VentDrainHolePattern_Equals")]
  public static extern bool VentDrainHolePattern_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetFSTeeSectionSize")]
  public static extern string WFWTCruciformShape_GetFSTeeSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetFSTeeWeldSize")]
  public static extern double WFWTCruciformShape_GetFSTeeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetFSTeeWeldType")]
  public static extern int WFWTCruciformShape_GetFSTeeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetNSTeeSectionSize")]
  public static extern string WFWTCruciformShape_GetNSTeeSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetNSTeeWeldSize")]
  public static extern double WFWTCruciformShape_GetNSTeeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetNSTeeWeldType")]
  public static extern int WFWTCruciformShape_GetNSTeeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_GetWideFlangeSectionSize")]
  public static extern string WFWTCruciformShape_GetWideFlangeSectionSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_WFWTCruciformShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr WFWTCruciformShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_SetFSTeeWeldSize")]
  public static extern void WFWTCruciformShape_SetFSTeeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_SetFSTeeWeldType")]
  public static extern void WFWTCruciformShape_SetFSTeeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_SetNSTeeWeldSize")]
  public static extern void WFWTCruciformShape_SetNSTeeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WFWTCruciformShape_SetNSTeeWeldType")]
  public static extern void WFWTCruciformShape_SetNSTeeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetBtmFlangeThickness")]
  public static extern double WeldedBoxShape_GetBtmFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetBtmFlangeWeldSize")]
  public static extern double WeldedBoxShape_GetBtmFlangeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetBtmFlangeWeldType")]
  public static extern int WeldedBoxShape_GetBtmFlangeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetBtmFlangeWidth")]
  public static extern double WeldedBoxShape_GetBtmFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetDepth")]
  public static extern double WeldedBoxShape_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetOutToOut")]
  public static extern double WeldedBoxShape_GetOutToOut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetStructuralProperties")]
  public static extern IntPtr WeldedBoxShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetTopFlangeThickness")]
  public static extern double WeldedBoxShape_GetTopFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetTopFlangeWeldSize")]
  public static extern double WeldedBoxShape_GetTopFlangeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetTopFlangeWeldType")]
  public static extern int WeldedBoxShape_GetTopFlangeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetTopFlangeWidth")]
  public static extern double WeldedBoxShape_GetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetWebThickness")]
  public static extern double WeldedBoxShape_GetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_GetWeightPerUnitFoot")]
  public static extern double WeldedBoxShape_GetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_WeldedBoxShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr WeldedBoxShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetBtmFlangeThickness")]
  public static extern void WeldedBoxShape_SetBtmFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetBtmFlangeWeldSize")]
  public static extern void WeldedBoxShape_SetBtmFlangeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetBtmFlangeWeldType")]
  public static extern void WeldedBoxShape_SetBtmFlangeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetBtmFlangeWidth")]
  public static extern void WeldedBoxShape_SetBtmFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetDepth")]
  public static extern void WeldedBoxShape_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetOutToOut")]
  public static extern void WeldedBoxShape_SetOutToOut(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetTopFlangeThickness")]
  public static extern void WeldedBoxShape_SetTopFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetTopFlangeWeldSize")]
  public static extern void WeldedBoxShape_SetTopFlangeWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetTopFlangeWeldType")]
  public static extern void WeldedBoxShape_SetTopFlangeWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetTopFlangeWidth")]
  public static extern void WeldedBoxShape_SetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetWebThickness")]
  public static extern void WeldedBoxShape_SetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedBoxShape_SetWeightPerUnitFoot")]
  public static extern void WeldedBoxShape_SetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeFarSideWeldSize")]
  public static extern double WeldedWideFlangeShape_GetBtmFlangeFarSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeFarSideWeldType")]
  public static extern int WeldedWideFlangeShape_GetBtmFlangeFarSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeGage")]
  public static extern double WeldedWideFlangeShape_GetBtmFlangeGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeNearSideWeldSize")]
  public static extern double WeldedWideFlangeShape_GetBtmFlangeNearSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeNearSideWeldType")]
  public static extern int WeldedWideFlangeShape_GetBtmFlangeNearSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeThickness")]
  public static extern double WeldedWideFlangeShape_GetBtmFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetBtmFlangeWidth")]
  public static extern double WeldedWideFlangeShape_GetBtmFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetDepth")]
  public static extern double WeldedWideFlangeShape_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetNominalDepth")]
  public static extern double WeldedWideFlangeShape_GetNominalDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetStructuralProperties")]
  public static extern IntPtr WeldedWideFlangeShape_GetStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeFarSideWeldSize")]
  public static extern double WeldedWideFlangeShape_GetTopFlangeFarSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeFarSideWeldType")]
  public static extern int WeldedWideFlangeShape_GetTopFlangeFarSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeGage")]
  public static extern double WeldedWideFlangeShape_GetTopFlangeGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeNearSideWeldSize")]
  public static extern double WeldedWideFlangeShape_GetTopFlangeNearSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeNearSideWeldType")]
  public static extern int WeldedWideFlangeShape_GetTopFlangeNearSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeThickness")]
  public static extern double WeldedWideFlangeShape_GetTopFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetTopFlangeWidth")]
  public static extern double WeldedWideFlangeShape_GetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetWebThickness")]
  public static extern double WeldedWideFlangeShape_GetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_GetWeightPerUnitFoot")]
  public static extern double WeldedWideFlangeShape_GetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_WeldedWideFlangeShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr WeldedWideFlangeShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeFarSideWeldSize")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeFarSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeFarSideWeldType")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeFarSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeGage")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeNearSideWeldSize")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeNearSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeNearSideWeldType")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeNearSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeThickness")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetBtmFlangeWidth")]
  public static extern void WeldedWideFlangeShape_SetBtmFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetDepth")]
  public static extern void WeldedWideFlangeShape_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetNominalDepth")]
  public static extern void WeldedWideFlangeShape_SetNominalDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeFarSideWeldSize")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeFarSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeFarSideWeldType")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeFarSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeGage")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeGage(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeNearSideWeldSize")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeNearSideWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeNearSideWeldType")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeNearSideWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeThickness")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetTopFlangeWidth")]
  public static extern void WeldedWideFlangeShape_SetTopFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetWebThickness")]
  public static extern void WeldedWideFlangeShape_SetWebThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_WeldedWideFlangeShape_SetWeightPerUnitFoot")]
  public static extern void WeldedWideFlangeShape_SetWeightPerUnitFoot(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_AngleShape")]
  public static extern void delete_AngleShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlate")]
  public static extern void delete_BaseCapPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateAdditionalHole")]
  public static extern void delete_BaseCapPlateAdditionalHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateColumnFlangePrep")]
  public static extern void delete_BaseCapPlateColumnFlangePrep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateLeg")]
  public static extern void delete_BaseCapPlateLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BaseCapPlateWelds")]
  public static extern void delete_BaseCapPlateWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BeadedFlatShape")]
  public static extern void delete_BeadedFlatShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeAISC15")]
  public static extern void delete_BoltTypeAISC15(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeASD9")]
  public static extern void delete_BoltTypeASD9(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeAustralia")]
  public static extern void delete_BoltTypeAustralia(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeEuro")]
  public static extern void delete_BoltTypeEuro(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeLRFD3")]
  public static extern void delete_BoltTypeLRFD3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_BoltTypeList")]
  public static extern void delete_BoltTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CategoryDefinition")]
  public static extern void delete_CategoryDefinition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CategoryDefinitionList")]
  public static extern void delete_CategoryDefinitionList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ChannelShape")]
  public static extern void delete_ChannelShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ChannelTeeStructuralProperties")]
  public static extern void delete_ChannelTeeStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedBendRegular")]
  public static extern void delete_ColdFormedBendRegular(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedChannelShape")]
  public static extern void delete_ColdFormedChannelShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ColdFormedShape")]
  public static extern void delete_ColdFormedShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CommonStructuralProperties")]
  public static extern void delete_CommonStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ContinuousTread")]
  public static extern void delete_ContinuousTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CustomGratingTread")]
  public static extern void delete_CustomGratingTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CustomPanTread")]
  public static extern void delete_CustomPanTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CustomPlateTread")]
  public static extern void delete_CustomPlateTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CustomProperty")]
  public static extern void delete_CustomProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_CustomPropertySchema")]
  public static extern void delete_CustomPropertySchema(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_DefaultModelingColor")]
  public static extern void delete_DefaultModelingColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_Embed")]
  public static extern void delete_Embed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedHoleAttachment")]
  public static extern void delete_EmbedHoleAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedPlate")]
  public static extern void delete_EmbedPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_EmbedShape")]
  public static extern void delete_EmbedShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ErectionViewDefaults")]
  public static extern void delete_ErectionViewDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_Fabricator")]
  public static extern void delete_Fabricator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_FullStructuralProperties")]
  public static extern void delete_FullStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_GroupMemberAnnotationDimensioningDefaults")]
  public static extern void delete_GroupMemberAnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_Job")]
  public static extern void delete_Job(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_JobZone")]
  public static extern void delete_JobZone(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_JoistShape")]
  public static extern void delete_JoistShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_JoistStructuralProperties")]
  public static extern void delete_JoistStructuralProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_MemberRevision")]
  public static extern void delete_MemberRevision(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_NamedColor")]
  public static extern void delete_NamedColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_PanTread")]
  public static extern void delete_PanTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_PipeShape")]
  public static extern void delete_PipeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_PlateTread")]
  public static extern void delete_PlateTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_RailShape")]
  public static extern void delete_RailShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_RolledWebFlangeShape")]
  public static extern void delete_RolledWebFlangeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_RoundBarShape")]
  public static extern void delete_RoundBarShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_SFlangeShape")]
  public static extern void delete_SFlangeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_STeeShape")]
  public static extern void delete_STeeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_Shape")]
  public static extern void delete_Shape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_ShapeList")]
  public static extern void delete_ShapeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_StairTread")]
  public static extern void delete_StairTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_StructuralProperty")]
  public static extern void delete_StructuralProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_SubmaterialAnnotationDimensioningDefaults")]
  public static extern void delete_SubmaterialAnnotationDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_SurfaceFinish")]
  public static extern void delete_SurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_TagCategoryList")]
  public static extern void delete_TagCategoryList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_TubeShape")]
  public static extern void delete_TubeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_UserSettings")]
  public static extern void delete_UserSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipeCrossSlot")]
  public static extern void delete_VentDrainHolePatternPipeCrossSlot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipeDualPie")]
  public static extern void delete_VentDrainHolePatternPipeDualPie(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipeOvals")]
  public static extern void delete_VentDrainHolePatternPipeOvals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipePlain")]
  public static extern void delete_VentDrainHolePatternPipePlain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipeSlot")]
  public static extern void delete_VentDrainHolePatternPipeSlot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternPipeWhole")]
  public static extern void delete_VentDrainHolePatternPipeWhole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternTube")]
  public static extern void delete_VentDrainHolePatternTube(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternTubeQuadHole")]
  public static extern void delete_VentDrainHolePatternTubeQuadHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternTubeQuadTriangle")]
  public static extern void delete_VentDrainHolePatternTubeQuadTriangle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternTubeWhole")]
  public static extern void delete_VentDrainHolePatternTubeWhole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_VentDrainHolePatternWideFlange")]
  public static extern void delete_VentDrainHolePatternWideFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_WFWTCruciformShape")]
  public static extern void delete_WFWTCruciformShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_WeldedBoxShape")]
  public static extern void delete_WeldedBoxShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_delete_WeldedWideFlangeShape")]
  public static extern void delete_WeldedWideFlangeShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_AngleShape")]
  public static extern IntPtr new_AngleShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_BeadedFlatShape")]
  public static extern IntPtr new_BeadedFlatShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_BoltTypeList__SWIG_0")]
  public static extern IntPtr new_BoltTypeList__SWIG_0();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_BoltTypeList__SWIG_1")]
  public static extern IntPtr new_BoltTypeList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_BoltTypeList__SWIG_2")]
  public static extern IntPtr new_BoltTypeList__SWIG_2(int capacity);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_CategoryDefinitionList__SWIG_0")]
  public static extern IntPtr new_CategoryDefinitionList__SWIG_0();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_CategoryDefinitionList__SWIG_1")]
  public static extern IntPtr new_CategoryDefinitionList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_CategoryDefinitionList__SWIG_2")]
  public static extern IntPtr new_CategoryDefinitionList__SWIG_2(int capacity);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_CategoryDefinition__SWIG_0")]
  public static extern IntPtr new_CategoryDefinition__SWIG_0();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_CategoryDefinition__SWIG_1")]
  public static extern IntPtr new_CategoryDefinition__SWIG_1(string name);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ChannelShape")]
  public static extern IntPtr new_ChannelShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ColdFormedChannelShape")]
  public static extern IntPtr new_ColdFormedChannelShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ErectionViewDefaults")]
  public static extern IntPtr new_ErectionViewDefaults();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_MemberRevision")]
  public static extern IntPtr new_MemberRevision(string shortDescription, string longDescription);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_PipeShape")]
  public static extern IntPtr new_PipeShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_RailShape")]
  public static extern IntPtr new_RailShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_RoundBarShape")]
  public static extern IntPtr new_RoundBarShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_SFlangeShape")]
  public static extern IntPtr new_SFlangeShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_STeeShape")]
  public static extern IntPtr new_STeeShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ShapeList__SWIG_0")]
  public static extern IntPtr new_ShapeList__SWIG_0();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ShapeList__SWIG_1")]
  public static extern IntPtr new_ShapeList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_ShapeList__SWIG_2")]
  public static extern IntPtr new_ShapeList__SWIG_2(int capacity);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_StructuralProperty")]
  public static extern IntPtr new_StructuralProperty();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_SurfaceFinish__SWIG_0")]
  public static extern IntPtr new_SurfaceFinish__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_SurfaceFinish__SWIG_1")]
  public static extern IntPtr new_SurfaceFinish__SWIG_1();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_TagCategoryList__SWIG_0")]
  public static extern IntPtr new_TagCategoryList__SWIG_0();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_TagCategoryList__SWIG_1")]
  public static extern IntPtr new_TagCategoryList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_TagCategoryList__SWIG_2")]
  public static extern IntPtr new_TagCategoryList__SWIG_2(int capacity);

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_TubeShape")]
  public static extern IntPtr new_TubeShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_WFWTCruciformShape")]
  public static extern IntPtr new_WFWTCruciformShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_WeldedBoxShape")]
  public static extern IntPtr new_WeldedBoxShape();

  [DllImport("SDS2.Setup.dll", EntryPoint="CSharp_DormeNex_SDS2_Setup_new_WeldedWideFlangeShape")]
  public static extern IntPtr new_WeldedWideFlangeShape();
}

}
