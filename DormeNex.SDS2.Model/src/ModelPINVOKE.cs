namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Python;

partial class ModelPINVOKE {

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
    /// native code holds the function pointers.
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

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the native registration function exactly, because the
    /// delegates are matched by position, not by name.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SWIGRegisterExceptionCallbacks_Model")]
    public static extern void SWIGRegisterExceptionCallbacks_Model(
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

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException have no constructor taking both a
    /// parameter name and an inner exception, so the earlier pending exception is folded into the
    /// message text instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Model(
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

  public partial class SWIGPendingException {
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock (exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the pending exception and clears it, so each native error is thrown once; the count is
    /// only lowered when an exception was actually taken.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // Only the counter update is locked; the field is read and cleared outside the lock.
          lock (exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The delegate is kept in a static field so the GC cannot collect it while native code still
    /// holds the callback pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterStringCallback_Model")]
    public static extern void SWIGRegisterStringCallback_Model(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registration happens in the static constructor, so it runs once, before the helper's first
    /// use.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Model(stringDelegate);
    }

    /// <summary>
    /// Identity conversion: marshaling has already turned the native char pointer into a managed
    /// string on the way in.
    /// </summary>
    private static string CreateString(string cString) {
      return cString;
    }
  }

  internal class SWIGWStringHelper {
    [return : MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SWIGWStringDelegate(System.IntPtr message);
    /// <summary>
    /// Static so the registered callback stays reachable for the lifetime of the process.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterWStringCallback_Model")]
    public static extern void SWIGRegisterWStringCallback_Model(SWIGWStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_Model(wstringDelegate);
    }

    /// <summary>
    /// Reads a null-terminated UTF-16 string from the native pointer; the returned string is
    /// marshaled back as LPWStr.
    /// </summary>
    private static string CreateWString([MarshalAs(UnmanagedType.LPWStr)]System.IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }
  }

  /// <summary>
  /// Each helper maps one native error kind to one managed exception type; the native side calls
  /// the matching callback and the next pending check throws it.
  /// </summary>
  private class JobNotOpenExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    /// <summary>
    /// A static field keeps this delegate alive while native code holds it; a local delegate could
    /// be collected and crash the callback.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelJobNotOpenExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static JobNotOpenExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    /// <summary>
    /// Only records the exception; throwing inside a native callback would unwind through native
    /// frames, so the throw is deferred to the caller's pending check.
    /// </summary>
    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new JobNotOpenException(message));
    }
  }

  private class NotAddedExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNotAddedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotAddedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NotAddedException(message));
    }
  }

  private class NotLicensedExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNotLicensedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotLicensedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NotLicensedException(message));
    }
  }

  private class InvalidValueExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidValueExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidValueExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new InvalidValueException(message));
    }
  }

  private class CustomPropertyMissingExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelCustomPropertyMissingExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static CustomPropertyMissingExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new CustomPropertyMissingException(message));
    }
  }

  private class CustomPropertyTypeMismatchExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelCustomPropertyTypeMismatchExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static CustomPropertyTypeMismatchExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new CustomPropertyTypeMismatchException(message));
    }
  }

  private class InvalidPolygonExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidPolygonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidPolygonExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new InvalidPolygonException(message));
    }
  }

  private class MaterialExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelMaterialExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static MaterialExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new MaterialException(message));
    }
  }

  private class NotLockedExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNotLockedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotLockedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NotLockedException(message));
    }
  }

  private class InvalidOperationExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidOperationExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidOperationExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      // The fully qualified name keeps this distinct from System.InvalidOperationException, which
      // the using System directive also brings into scope.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.InvalidOperationException(message));
    }
  }

  private class InvalidHandleExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidHandleExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidHandleExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new InvalidHandleException(message));
    }
  }

  private class PiecemarkExistsExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelPiecemarkExistsExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static PiecemarkExistsExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new PiecemarkExistsException(message));
    }
  }

  private class NoProcessLicenseExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNoProcessLicenseExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NoProcessLicenseExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NoProcessLicenseException(message));
    }
  }

  private class ProgramExceptionExceptionHelper {

    /// <summary>
    /// This kind carries a second string from native code, which is passed to ProgramException
    /// along with the message.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, string arg1);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelProgramExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static ProgramExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message, string arg1) {
      SWIGPendingException.Set(new ProgramException(message, arg1));
    }
  }

  private class PythonExceptionExceptionHelper {

    /// <summary>
    /// The two pointers are native Python objects that travel with the error.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, IntPtr arg1, IntPtr arg2);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelPythonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static PythonExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string traceback, IntPtr arg1, IntPtr arg2) {
      // Each pointer is wrapped with the flag true so the exception can expose both objects as
      // DynamicPython values after the callback returns; the message text is fixed and the native
      // string is kept as the traceback.
      SWIGPendingException.Set(new PythonException("Python threw an exception", traceback, new DynamicPython(new DynamicPythonImpl(arg1,true)), new DynamicPython(new DynamicPythonImpl(arg2,true))));
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper;
  protected static SWIGStringHelper swigStringHelper;
  static SWIGWStringHelper swigWStringHelper;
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
  /// The engine is started first, so the callback registrations and every import below reach a
  /// loaded native library; the helpers are created here, not by field initializers, because
  /// those would run before this body.
  /// </summary>
  static ModelPINVOKE() {
    SDS2Initializer.Run();
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    swigWStringHelper = new SWIGWStringHelper();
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
  /// The class of each position the native type id can name, base first; only typeof, so the lists
  /// can be read without loading the engine.
  /// </summary>
  internal static class InternalTypeLists {
    internal static readonly global::System.Type[] Component = { typeof(Component), typeof(ConnectionComponent), typeof(PythonComponent), typeof(StairConnection) };
    internal static readonly global::System.Type[] ConnectionSpecification = { typeof(ConnectionSpecification), typeof(BentPlateSpecification), typeof(ClipAngleSpecification), typeof(ColumnAutoBaseCapPlateSpecification), typeof(EndPlateSpecification), typeof(FlushFramedShearSpecification), typeof(FullyWeldedSpecification), typeof(HorzBracePlateSpecification), typeof(SeatedSpecification), typeof(ShearTabSpecification), typeof(SplicePlateSpecification), typeof(UserDefinedSpecification), typeof(VertBracePlateSpecification) };
    internal static readonly global::System.Type[] FlangeCutOperation = { typeof(FlangeCutOperation), typeof(ClipFlange), typeof(CopeFieldWeldN1FEMA), typeof(CopeFieldWeldN3), typeof(CopeFieldWeldN3Standard), typeof(CopePlain), typeof(CopeShopWeldN1FEMA), typeof(CutFlangeFlush), typeof(CutFlangeWidth), typeof(NotchFlange), typeof(NotchWeb), typeof(SeismicCopeFieldWeld), typeof(SeismicCopeShopWeld) };
    internal static readonly global::System.Type[] Lockable = { typeof(Lockable), typeof(LockableAttachToMember), typeof(LockableBasePlateWeldInner), typeof(LockableBasePlateWeldOuter), typeof(LockableBasePlateWeldWithGroove), typeof(LockableBasePlateWeldWithoutGroove), typeof(LockableBeamExtensionPlateWeldType), typeof(LockableBool), typeof(LockableBraceFillLocation), typeof(LockableCutLocation), typeof(LockableDouble), typeof(LockableEndCutType), typeof(LockableHoleType), typeof(LockableInt), typeof(LockablePlateSide), typeof(LockableShearWeldType), typeof(LockableSpacing), typeof(LockableSteelGrade), typeof(LockableStiffClip), typeof(LockableThreadDirection) };
    internal static readonly global::System.Type[] Material = { typeof(Material), typeof(BoltMaterial), typeof(Decking), typeof(FlatBar), typeof(Grating), typeof(GratingTread), typeof(Plate), typeof(BentPlateLayout), typeof(RectangularPlate), typeof(RolledPlate), typeof(RoundPlate), typeof(PythonMaterial), typeof(Rail), typeof(RectangularPlateEnd), typeof(ReferenceObjectAreaLayout), typeof(ReferenceObjectPerimeterLayout), typeof(RoundBar), typeof(ShapeMaterial), typeof(Clevis), typeof(RolledShapeMaterial), typeof(Angle), typeof(Channel), typeof(ColdFormedChannel), typeof(ColdFormedZ), typeof(Pipe), typeof(SFlange), typeof(STee), typeof(Tube), typeof(WTee), typeof(WeldedBox), typeof(WeldedWideFlange), typeof(WideFlange), typeof(Turnbuckle), typeof(ShearOrThreadedStud), typeof(StandardPart), typeof(TurnedShellLayout), typeof(TurnedSolidLayout) };
    internal static readonly global::System.Type[] MemberBrief = { typeof(MemberBrief), typeof(Member), typeof(Beam), typeof(Column), typeof(Girt), typeof(HorizontalBrace), typeof(Joist), typeof(LegacyMiscellaneous), typeof(Miscellaneous), typeof(MiscellaneousBentPlate), typeof(MiscellaneousBentPlateLayout), typeof(MiscellaneousClevis), typeof(MiscellaneousDecking), typeof(MiscellaneousFlatBar), typeof(MiscellaneousFlatPlateLayout), typeof(MiscellaneousGrating), typeof(MiscellaneousGratingTread), typeof(MiscellaneousRectangularPlate), typeof(MiscellaneousRolledPlate), typeof(MiscellaneousRolledShape), typeof(MiscellaneousRoundBar), typeof(MiscellaneousRoundPlate), typeof(MiscellaneousShearOrThreadedStud), typeof(MiscellaneousSquareBar), typeof(MiscellaneousTurnbuckle), typeof(Purlin), typeof(PythonMember), typeof(Stair), typeof(VerticalBrace) };
    internal static readonly global::System.Type[] MemberEndBrief = { typeof(MemberEnd), typeof(BeamEnd), typeof(ColumnEnd), typeof(HorizontalBraceEnd) };
    internal static readonly global::System.Type[] PlateCutOperation = { typeof(PlateCutOperation), typeof(ClipPlate) };
    internal static readonly global::System.Type[] StairConnectionAttachmentSpecification = { typeof(StairConnectionAttachmentSpecification), typeof(StairConnectionAttachmentBolted), typeof(StairConnectionAttachmentWelded) };
    internal static readonly global::System.Type[] StairConnectionSpecification = { typeof(StairConnectionSpecification), typeof(StairConnectionClipAngle), typeof(StairConnectionFloorClip), typeof(StairConnectionPlainEnd), typeof(StairConnectionShearPlate) };
  }

  internal static Component API2__Model__Component_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__Component_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (Component)global::System.Activator.CreateInstance(InternalTypeLists.Component[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static ConnectionSpecification API2__Model__ConnectionSpecification_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__ConnectionSpecification_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (ConnectionSpecification)global::System.Activator.CreateInstance(InternalTypeLists.ConnectionSpecification[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static FlangeCutOperation API2__Model__FlangeCutOperation_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__FlangeCutOperation_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (FlangeCutOperation)global::System.Activator.CreateInstance(InternalTypeLists.FlangeCutOperation[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static Lockable API2__Model__Lockable_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__Lockable_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (Lockable)global::System.Activator.CreateInstance(InternalTypeLists.Lockable[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static Material API2__Model__Material_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__Material_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (Material)global::System.Activator.CreateInstance(InternalTypeLists.Material[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static MemberBrief API2__Model__MemberBrief_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__MemberBrief_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (MemberBrief)global::System.Activator.CreateInstance(InternalTypeLists.MemberBrief[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  /// <summary>
  /// Typed as MemberEnd, because member end lists assign the result to MemberEnd; MemberEnd derives
  /// from MemberEndBrief, so the MemberEndBrief sites take it as well.
  /// </summary>
  internal static MemberEnd API2__Model__MemberEndBrief_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__MemberEndBrief_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (MemberEnd)global::System.Activator.CreateInstance(InternalTypeLists.MemberEndBrief[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static PlateCutOperation API2__Model__PlateCutOperation_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__PlateCutOperation_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (PlateCutOperation)global::System.Activator.CreateInstance(InternalTypeLists.PlateCutOperation[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static StairConnectionAttachmentSpecification API2__Model__StairConnectionAttachmentSpecification_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__StairConnectionAttachmentSpecification_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (StairConnectionAttachmentSpecification)global::System.Activator.CreateInstance(InternalTypeLists.StairConnectionAttachmentSpecification[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  internal static StairConnectionSpecification API2__Model__StairConnectionSpecification_InstantiateDerived(IntPtr cPtr, bool owner) {
    if (cPtr == IntPtr.Zero) return null;
    long id = GetAPI2__Model__StairConnectionSpecification_InternalTypeList(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
    return (StairConnectionSpecification)global::System.Activator.CreateInstance(InternalTypeLists.StairConnectionSpecification[id], global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new object[] { cPtr, owner }, null);
  }

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_GetAvailableSteelGrades")]
  public static extern IntPtr Angle_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_GetGrade")]
  public static extern IntPtr Angle_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_GetLongLegVertical")]
  public static extern bool Angle_GetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_GetToeDirection")]
  public static extern int Angle_GetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Angle_SWIGSmartPtrUpcast")]
  public static extern IntPtr Angle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_SetGrade")]
  public static extern void Angle_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_SetLongLegVertical")]
  public static extern void Angle_SetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Angle_SetToeDirection")]
  public static extern void Angle_SetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetAutoSafetySeatGap")]
  public static extern bool BeamEnd_GetAutoSafetySeatGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetMaterialSetbackType")]
  public static extern int BeamEnd_GetMaterialSetbackType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetMaterialSetbackValue")]
  public static extern double BeamEnd_GetMaterialSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetMemberSetbackType")]
  public static extern int BeamEnd_GetMemberSetbackType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetMemberSetbackValue")]
  public static extern double BeamEnd_GetMemberSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetMomentSpecification")]
  public static extern IntPtr BeamEnd_GetMomentSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetSafetySeatAttachmentMethod")]
  public static extern int BeamEnd_GetSafetySeatAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetSafetySeatGap")]
  public static extern double BeamEnd_GetSafetySeatGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetSafetySeatLocation")]
  public static extern int BeamEnd_GetSafetySeatLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_GetUseSafetyErectionSeat")]
  public static extern bool BeamEnd_GetUseSafetyErectionSeat(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_BeamEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr BeamEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetAutoSafetySeatGap")]
  public static extern void BeamEnd_SetAutoSafetySeatGap(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetMaterialSetbackType")]
  public static extern void BeamEnd_SetMaterialSetbackType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetMaterialSetbackValue")]
  public static extern void BeamEnd_SetMaterialSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetMemberSetbackType")]
  public static extern void BeamEnd_SetMemberSetbackType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetMemberSetbackValue")]
  public static extern void BeamEnd_SetMemberSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetSafetySeatAttachmentMethod")]
  public static extern void BeamEnd_SetSafetySeatAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetSafetySeatGap")]
  public static extern void BeamEnd_SetSafetySeatGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetSafetySeatLocation")]
  public static extern void BeamEnd_SetSafetySeatLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BeamEnd_SetUseSafetyErectionSeat")]
  public static extern void BeamEnd_SetUseSafetyErectionSeat(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetBreakApart")]
  public static extern bool Beam_GetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetDoubleMaterial")]
  public static extern bool Beam_GetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetEnds")]
  public static extern IntPtr Beam_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetIncludedAngleRoll")]
  public static extern double Beam_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetLongLegVertical")]
  public static extern bool Beam_GetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetMidOrdinateRoll")]
  public static extern double Beam_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetNumberOfStuds")]
  public static extern uint Beam_GetNumberOfStuds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetRollType")]
  public static extern int Beam_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetRollingRadius")]
  public static extern double Beam_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetRotation")]
  public static extern double Beam_GetRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetSeismic")]
  public static extern int Beam_GetSeismic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetSeismicMomentFrameType")]
  public static extern int Beam_GetSeismicMomentFrameType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetSlabWidth")]
  public static extern double Beam_GetSlabWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetSpiralRollOffset")]
  public static extern double Beam_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetStoryHeightAboveNode")]
  public static extern double Beam_GetStoryHeightAboveNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetStoryHeightBelowNode")]
  public static extern double Beam_GetStoryHeightBelowNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetToeDirection")]
  public static extern int Beam_GetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetUniformlyDistributedGravityLoad")]
  public static extern double Beam_GetUniformlyDistributedGravityLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_GetUseCompositeDesign")]
  public static extern bool Beam_GetUseCompositeDesign(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Beam_SWIGSmartPtrUpcast")]
  public static extern IntPtr Beam_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetBreakApart")]
  public static extern void Beam_SetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetDoubleMaterial")]
  public static extern void Beam_SetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetIncludedAngleRoll")]
  public static extern void Beam_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetLongLegVertical")]
  public static extern void Beam_SetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetMidOrdinateRoll")]
  public static extern void Beam_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetNumberOfStuds")]
  public static extern void Beam_SetNumberOfStuds(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetRollType")]
  public static extern void Beam_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetRollingRadius")]
  public static extern void Beam_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetRotation")]
  public static extern void Beam_SetRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetSeismic")]
  public static extern void Beam_SetSeismic(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetSeismicMomentFrameType")]
  public static extern void Beam_SetSeismicMomentFrameType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetSlabWidth")]
  public static extern void Beam_SetSlabWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetSpiralRollOffset")]
  public static extern void Beam_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetStoryHeightAboveNode")]
  public static extern void Beam_SetStoryHeightAboveNode(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetStoryHeightBelowNode")]
  public static extern void Beam_SetStoryHeightBelowNode(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetToeDirection")]
  public static extern void Beam_SetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetUniformlyDistributedGravityLoad")]
  public static extern void Beam_SetUniformlyDistributedGravityLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Beam_SetUseCompositeDesign")]
  public static extern void Beam_SetUseCompositeDesign(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_Add")]
  public static extern void BentPlateEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_AddRange")]
  public static extern void BentPlateEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_Clear")]
  public static extern void BentPlateEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_GetRange")]
  public static extern IntPtr BentPlateEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_Insert")]
  public static extern void BentPlateEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_InsertRange")]
  public static extern void BentPlateEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_RemoveAt")]
  public static extern void BentPlateEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_RemoveRange")]
  public static extern void BentPlateEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_Repeat")]
  public static extern IntPtr BentPlateEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_Reverse__SWIG_0")]
  public static extern void BentPlateEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_Reverse__SWIG_1")]
  public static extern void BentPlateEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_SetRange")]
  public static extern void BentPlateEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_capacity")]
  public static extern uint BentPlateEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_getitem")]
  public static extern IntPtr BentPlateEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_getitemcopy")]
  public static extern IntPtr BentPlateEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_reserve")]
  public static extern void BentPlateEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_setitem")]
  public static extern void BentPlateEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEndList_size")]
  public static extern uint BentPlateEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEnd_GetLeg1CutAngle")]
  public static extern double BentPlateEnd_GetLeg1CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEnd_GetLeg2CutAngle")]
  public static extern double BentPlateEnd_GetLeg2CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEnd_GetSetback")]
  public static extern double BentPlateEnd_GetSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEnd_SetLeg1CutAngle")]
  public static extern void BentPlateEnd_SetLeg1CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEnd_SetLeg2CutAngle")]
  public static extern void BentPlateEnd_SetLeg2CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateEnd_SetSetback")]
  public static extern void BentPlateEnd_SetSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_GetLayout")]
  public static extern IntPtr BentPlateLayout_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_GetOrderLength")]
  public static extern double BentPlateLayout_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_GetThicknessReferencePoint")]
  public static extern int BentPlateLayout_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_GetWidth")]
  public static extern double BentPlateLayout_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_BentPlateLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr BentPlateLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_SetLayout")]
  public static extern void BentPlateLayout_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_SetThicknessReferencePoint")]
  public static extern void BentPlateLayout_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateLayout_SetWidth")]
  public static extern void BentPlateLayout_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetAttachToMember")]
  public static extern int BentPlateSpecification_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetAttachmentMethodToSupported")]
  public static extern int BentPlateSpecification_GetAttachmentMethodToSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetAttachmentMethodToSupporting")]
  public static extern int BentPlateSpecification_GetAttachmentMethodToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetAutoGrade")]
  public static extern bool BentPlateSpecification_GetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetFullDepthTee")]
  public static extern bool BentPlateSpecification_GetFullDepthTee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetGage")]
  public static extern int BentPlateSpecification_GetGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetGrade")]
  public static extern IntPtr BentPlateSpecification_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetSide")]
  public static extern int BentPlateSpecification_GetSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_GetStagger")]
  public static extern int BentPlateSpecification_GetStagger(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_BentPlateSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr BentPlateSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetAttachToMember")]
  public static extern void BentPlateSpecification_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetAttachmentMethodToSupported")]
  public static extern void BentPlateSpecification_SetAttachmentMethodToSupported(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetAttachmentMethodToSupporting")]
  public static extern void BentPlateSpecification_SetAttachmentMethodToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetAutoGrade")]
  public static extern void BentPlateSpecification_SetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetFullDepthTee")]
  public static extern void BentPlateSpecification_SetFullDepthTee(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetGage")]
  public static extern void BentPlateSpecification_SetGage(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetGrade")]
  public static extern void BentPlateSpecification_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetSide")]
  public static extern void BentPlateSpecification_SetSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BentPlateSpecification_SetStagger")]
  public static extern void BentPlateSpecification_SetStagger(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltFinishQ_has_value_get")]
  public static extern bool BoltFinishQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltFinishQ_has_value_set")]
  public static extern void BoltFinishQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltFinishQ_value_get")]
  public static extern int BoltFinishQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltFinishQ_value_set")]
  public static extern void BoltFinishQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_Fasten__SWIG_0")]
  public static extern IntPtr BoltMatchSpecification_Fasten__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_Fasten__SWIG_1")]
  public static extern IntPtr BoltMatchSpecification_Fasten__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetBoltType")]
  public static extern IntPtr BoltMatchSpecification_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetBreakoutNutAndWasherOnBill")]
  public static extern IntPtr BoltMatchSpecification_GetBreakoutNutAndWasherOnBill(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetCombineMaterialPlateWashers")]
  public static extern IntPtr BoltMatchSpecification_GetCombineMaterialPlateWashers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetDiameter")]
  public static extern IntPtr BoltMatchSpecification_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetFieldBolt")]
  public static extern IntPtr BoltMatchSpecification_GetFieldBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetFinish")]
  public static extern IntPtr BoltMatchSpecification_GetFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetFirstMaterialUnderHead")]
  public static extern bool BoltMatchSpecification_GetFirstMaterialUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_GetTensionControl")]
  public static extern IntPtr BoltMatchSpecification_GetTensionControl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetBoltType")]
  public static extern void BoltMatchSpecification_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetBreakoutNutAndWasherOnBill")]
  public static extern void BoltMatchSpecification_SetBreakoutNutAndWasherOnBill(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetCombineMaterialPlateWashers")]
  public static extern void BoltMatchSpecification_SetCombineMaterialPlateWashers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetDiameter")]
  public static extern void BoltMatchSpecification_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetFieldBolt")]
  public static extern void BoltMatchSpecification_SetFieldBolt(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetFinish")]
  public static extern void BoltMatchSpecification_SetFinish(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetFirstMaterialUnderHead")]
  public static extern void BoltMatchSpecification_SetFirstMaterialUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMatchSpecification_SetTensionControl")]
  public static extern void BoltMatchSpecification_SetTensionControl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_AddNut")]
  public static extern IntPtr BoltMaterial_AddNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_AddWasherHead")]
  public static extern IntPtr BoltMaterial_AddWasherHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_AddWasherNut")]
  public static extern IntPtr BoltMaterial_AddWasherNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetBoltType")]
  public static extern IntPtr BoltMaterial_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetBoltless")]
  public static extern bool BoltMaterial_GetBoltless(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetBreakoutNutAndWasherOnBill")]
  public static extern bool BoltMaterial_GetBreakoutNutAndWasherOnBill(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetCombineMaterialPlateWashers")]
  public static extern bool BoltMaterial_GetCombineMaterialPlateWashers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetDiameter")]
  public static extern double BoltMaterial_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetFieldBolt")]
  public static extern bool BoltMaterial_GetFieldBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetFinish")]
  public static extern int BoltMaterial_GetFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetGripLength")]
  public static extern double BoltMaterial_GetGripLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetHeadless")]
  public static extern bool BoltMaterial_GetHeadless(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetHillsideWasherAngle")]
  public static extern double BoltMaterial_GetHillsideWasherAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetLength")]
  public static extern double BoltMaterial_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetNuts")]
  public static extern IntPtr BoltMaterial_GetNuts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetPlateWasherCombinationMethod")]
  public static extern int BoltMaterial_GetPlateWasherCombinationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetRotation")]
  public static extern double BoltMaterial_GetRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetTensionControl")]
  public static extern bool BoltMaterial_GetTensionControl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWasherHeadPrimary")]
  public static extern IntPtr BoltMaterial_GetWasherHeadPrimary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWasherHeadSecondary")]
  public static extern IntPtr BoltMaterial_GetWasherHeadSecondary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWasherHeadTertiary")]
  public static extern IntPtr BoltMaterial_GetWasherHeadTertiary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWasherNutPrimary")]
  public static extern IntPtr BoltMaterial_GetWasherNutPrimary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWasherNutSecondary")]
  public static extern IntPtr BoltMaterial_GetWasherNutSecondary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWasherNutTertiary")]
  public static extern IntPtr BoltMaterial_GetWasherNutTertiary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWashersUnderHead")]
  public static extern IntPtr BoltMaterial_GetWashersUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_GetWashersUnderNut")]
  public static extern IntPtr BoltMaterial_GetWashersUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_RemoveNut")]
  public static extern void BoltMaterial_RemoveNut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_RemoveWasher")]
  public static extern void BoltMaterial_RemoveWasher(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_BoltMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr BoltMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetBoltType")]
  public static extern void BoltMaterial_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetBoltless")]
  public static extern void BoltMaterial_SetBoltless(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetBreakoutNutAndWasherOnBill")]
  public static extern void BoltMaterial_SetBreakoutNutAndWasherOnBill(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetCombineMaterialPlateWashers")]
  public static extern void BoltMaterial_SetCombineMaterialPlateWashers(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetDiameter")]
  public static extern void BoltMaterial_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetFieldBolt")]
  public static extern void BoltMaterial_SetFieldBolt(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetFinish")]
  public static extern void BoltMaterial_SetFinish(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetGripLength")]
  public static extern void BoltMaterial_SetGripLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetHeadless")]
  public static extern void BoltMaterial_SetHeadless(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetHillsideWasherAngle")]
  public static extern void BoltMaterial_SetHillsideWasherAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetLength")]
  public static extern void BoltMaterial_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetPlateWasherCombinationMethod")]
  public static extern void BoltMaterial_SetPlateWasherCombinationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetRotation")]
  public static extern void BoltMaterial_SetRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_BoltMaterial_SetTensionControl")]
  public static extern void BoltMaterial_SetTensionControl(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_AddNut")]
  public static extern IntPtr Bolt_AddNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_AddWasherHead")]
  public static extern IntPtr Bolt_AddWasherHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_AddWasherNut")]
  public static extern IntPtr Bolt_AddWasherNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_FindMaterialUnderHead")]
  public static extern IntPtr Bolt_FindMaterialUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_FindMaterialUnderNut")]
  public static extern IntPtr Bolt_FindMaterialUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetBoltType")]
  public static extern IntPtr Bolt_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetBoltless")]
  public static extern bool Bolt_GetBoltless(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetBreakoutNutAndWasherOnBill")]
  public static extern bool Bolt_GetBreakoutNutAndWasherOnBill(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetCombineMaterialPlateWashers")]
  public static extern bool Bolt_GetCombineMaterialPlateWashers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetConnectionBolt")]
  public static extern bool Bolt_GetConnectionBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetConnectionEnd")]
  public static extern int Bolt_GetConnectionEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetConnectionMember")]
  public static extern IntPtr Bolt_GetConnectionMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetCustomPropertyMapHandle")]
  public static extern IntPtr Bolt_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetDiameter")]
  public static extern double Bolt_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetFieldBolt")]
  public static extern bool Bolt_GetFieldBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetFinish")]
  public static extern int Bolt_GetFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetGripLength")]
  public static extern double Bolt_GetGripLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetGuid")]
  public static extern IntPtr Bolt_GetGuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetHandle")]
  public static extern IntPtr Bolt_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetHeadless")]
  public static extern bool Bolt_GetHeadless(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetHillsideWasherAngle")]
  public static extern double Bolt_GetHillsideWasherAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetLength")]
  public static extern double Bolt_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetMaterialUnderHead")]
  public static extern IntPtr Bolt_GetMaterialUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetMaterialUnderNut")]
  public static extern IntPtr Bolt_GetMaterialUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetNuts")]
  public static extern IntPtr Bolt_GetNuts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetPlateWasherCombinationMethod")]
  public static extern int Bolt_GetPlateWasherCombinationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetPointUnderHead")]
  public static extern IntPtr Bolt_GetPointUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetPointUnderNut")]
  public static extern IntPtr Bolt_GetPointUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetRotation")]
  public static extern double Bolt_GetRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetSurface")]
  public static extern IntPtr Bolt_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetSystemGenerated")]
  public static extern bool Bolt_GetSystemGenerated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetTensionControl")]
  public static extern bool Bolt_GetTensionControl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetToGlobalCoordinates")]
  public static extern IntPtr Bolt_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetToMemberCoordinates")]
  public static extern IntPtr Bolt_GetToMemberCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWasherHeadPrimary")]
  public static extern IntPtr Bolt_GetWasherHeadPrimary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWasherHeadSecondary")]
  public static extern IntPtr Bolt_GetWasherHeadSecondary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWasherHeadTertiary")]
  public static extern IntPtr Bolt_GetWasherHeadTertiary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWasherNutPrimary")]
  public static extern IntPtr Bolt_GetWasherNutPrimary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWasherNutSecondary")]
  public static extern IntPtr Bolt_GetWasherNutSecondary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWasherNutTertiary")]
  public static extern IntPtr Bolt_GetWasherNutTertiary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWashersUnderHead")]
  public static extern IntPtr Bolt_GetWashersUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_GetWashersUnderNut")]
  public static extern IntPtr Bolt_GetWashersUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_RemoveNut")]
  public static extern void Bolt_RemoveNut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_RemoveWasher")]
  public static extern void Bolt_RemoveWasher(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetBoltType")]
  public static extern void Bolt_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetBoltless")]
  public static extern void Bolt_SetBoltless(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetBreakoutNutAndWasherOnBill")]
  public static extern void Bolt_SetBreakoutNutAndWasherOnBill(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetCombineMaterialPlateWashers")]
  public static extern void Bolt_SetCombineMaterialPlateWashers(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetDiameter")]
  public static extern void Bolt_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetFieldBolt")]
  public static extern void Bolt_SetFieldBolt(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetFinish")]
  public static extern void Bolt_SetFinish(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetGripLength")]
  public static extern void Bolt_SetGripLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetHeadless")]
  public static extern void Bolt_SetHeadless(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetHillsideWasherAngle")]
  public static extern void Bolt_SetHillsideWasherAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetLength")]
  public static extern void Bolt_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetMaterialUnderHead")]
  public static extern void Bolt_SetMaterialUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetMaterialUnderNut")]
  public static extern void Bolt_SetMaterialUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetPlateWasherCombinationMethod")]
  public static extern void Bolt_SetPlateWasherCombinationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetPointUnderHead")]
  public static extern void Bolt_SetPointUnderHead(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetPointUnderNut")]
  public static extern void Bolt_SetPointUnderNut(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetRotation")]
  public static extern void Bolt_SetRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetTensionControl")]
  public static extern void Bolt_SetTensionControl(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Bolt_SetToMemberCoordinates")]
  public static extern void Bolt_SetToMemberCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Channel_GetAvailableSteelGrades")]
  public static extern IntPtr Channel_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Channel_GetGrade")]
  public static extern IntPtr Channel_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Channel_GetToeDirection")]
  public static extern int Channel_GetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Channel_SWIGSmartPtrUpcast")]
  public static extern IntPtr Channel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Channel_SetGrade")]
  public static extern void Channel_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Channel_SetToeDirection")]
  public static extern void Channel_SetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetAvailableSteelGrades")]
  public static extern IntPtr Clevis_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetGrade")]
  public static extern IntPtr Clevis_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetGrip")]
  public static extern double Clevis_GetGrip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinDiameter")]
  public static extern double Clevis_GetPinDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinGrade")]
  public static extern IntPtr Clevis_GetPinGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinHeadDiameter")]
  public static extern double Clevis_GetPinHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinHeadSide")]
  public static extern int Clevis_GetPinHeadSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinHeadThickness")]
  public static extern double Clevis_GetPinHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinLength")]
  public static extern double Clevis_GetPinLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetPinType")]
  public static extern int Clevis_GetPinType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetRodHoleDiameter")]
  public static extern double Clevis_GetRodHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_GetThreadType")]
  public static extern int Clevis_GetThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Clevis_SWIGSmartPtrUpcast")]
  public static extern IntPtr Clevis_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetGrade")]
  public static extern void Clevis_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetGrip")]
  public static extern void Clevis_SetGrip(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinDiameter")]
  public static extern void Clevis_SetPinDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinGrade")]
  public static extern void Clevis_SetPinGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinHeadDiameter")]
  public static extern void Clevis_SetPinHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinHeadSide")]
  public static extern void Clevis_SetPinHeadSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinHeadThickness")]
  public static extern void Clevis_SetPinHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinLength")]
  public static extern void Clevis_SetPinLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetPinType")]
  public static extern void Clevis_SetPinType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetRodHoleDiameter")]
  public static extern void Clevis_SetRodHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Clevis_SetThreadType")]
  public static extern void Clevis_SetThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetAttachToMember")]
  public static extern int ClipAngleSpecification_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetAttachmentMethodToSupported")]
  public static extern int ClipAngleSpecification_GetAttachmentMethodToSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetAttachmentMethodToSupporting")]
  public static extern int ClipAngleSpecification_GetAttachmentMethodToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetCombineBeamAndVBraceClipAngles")]
  public static extern int ClipAngleSpecification_GetCombineBeamAndVBraceClipAngles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetCreateWebDoublers")]
  public static extern int ClipAngleSpecification_GetCreateWebDoublers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetEmbedLocation")]
  public static extern int ClipAngleSpecification_GetEmbedLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetFlangePlatesOn")]
  public static extern int ClipAngleSpecification_GetFlangePlatesOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetFullDepthTee")]
  public static extern bool ClipAngleSpecification_GetFullDepthTee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetGage")]
  public static extern int ClipAngleSpecification_GetGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetReplaceDoublerWithLargerClip")]
  public static extern bool ClipAngleSpecification_GetReplaceDoublerWithLargerClip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetSide")]
  public static extern int ClipAngleSpecification_GetSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetSkewHolesInAngle")]
  public static extern int ClipAngleSpecification_GetSkewHolesInAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetStagger")]
  public static extern int ClipAngleSpecification_GetStagger(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetUseErectionBolts")]
  public static extern int ClipAngleSpecification_GetUseErectionBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetUseExpandedVerticalBoltSpacing")]
  public static extern int ClipAngleSpecification_GetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetUsePaddlePlate")]
  public static extern bool ClipAngleSpecification_GetUsePaddlePlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetUseSafetyConnection")]
  public static extern bool ClipAngleSpecification_GetUseSafetyConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetUseWebExtensionPlate")]
  public static extern int ClipAngleSpecification_GetUseWebExtensionPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_GetWeldedExtendedTee")]
  public static extern bool ClipAngleSpecification_GetWeldedExtendedTee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ClipAngleSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr ClipAngleSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetAttachToMember")]
  public static extern void ClipAngleSpecification_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetAttachmentMethodToSupported")]
  public static extern void ClipAngleSpecification_SetAttachmentMethodToSupported(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetAttachmentMethodToSupporting")]
  public static extern void ClipAngleSpecification_SetAttachmentMethodToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetCombineBeamAndVBraceClipAngles")]
  public static extern void ClipAngleSpecification_SetCombineBeamAndVBraceClipAngles(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetCreateWebDoublers")]
  public static extern void ClipAngleSpecification_SetCreateWebDoublers(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetEmbedLocation")]
  public static extern void ClipAngleSpecification_SetEmbedLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetFlangePlatesOn")]
  public static extern void ClipAngleSpecification_SetFlangePlatesOn(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetFullDepthTee")]
  public static extern void ClipAngleSpecification_SetFullDepthTee(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetGage")]
  public static extern void ClipAngleSpecification_SetGage(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetReplaceDoublerWithLargerClip")]
  public static extern void ClipAngleSpecification_SetReplaceDoublerWithLargerClip(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetSide")]
  public static extern void ClipAngleSpecification_SetSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetSkewHolesInAngle")]
  public static extern void ClipAngleSpecification_SetSkewHolesInAngle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetStagger")]
  public static extern void ClipAngleSpecification_SetStagger(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetUseErectionBolts")]
  public static extern void ClipAngleSpecification_SetUseErectionBolts(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetUseExpandedVerticalBoltSpacing")]
  public static extern void ClipAngleSpecification_SetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetUsePaddlePlate")]
  public static extern void ClipAngleSpecification_SetUsePaddlePlate(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetUseSafetyConnection")]
  public static extern void ClipAngleSpecification_SetUseSafetyConnection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetUseWebExtensionPlate")]
  public static extern void ClipAngleSpecification_SetUseWebExtensionPlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ClipAngleSpecification_SetWeldedExtendedTee")]
  public static extern void ClipAngleSpecification_SetWeldedExtendedTee(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_ClipFlange_SWIGSmartPtrUpcast")]
  public static extern IntPtr ClipFlange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ClipPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr ClipPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColdFormedChannel_GetAvailableSteelGrades")]
  public static extern IntPtr ColdFormedChannel_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColdFormedChannel_GetGrade")]
  public static extern IntPtr ColdFormedChannel_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ColdFormedChannel_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedChannel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColdFormedChannel_SetGrade")]
  public static extern void ColdFormedChannel_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColdFormedZ_GetAvailableSteelGrades")]
  public static extern IntPtr ColdFormedZ_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColdFormedZ_GetGrade")]
  public static extern IntPtr ColdFormedZ_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ColdFormedZ_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColdFormedZ_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColdFormedZ_SetGrade")]
  public static extern void ColdFormedZ_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_GetAlignStiffenersWith")]
  public static extern int ColumnAutoBaseCapPlateSpecification_GetAlignStiffenersWith(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_GetAutoGrade")]
  public static extern bool ColumnAutoBaseCapPlateSpecification_GetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_GetGrade")]
  public static extern IntPtr ColumnAutoBaseCapPlateSpecification_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_GetUseExtendedStiffeners")]
  public static extern int ColumnAutoBaseCapPlateSpecification_GetUseExtendedStiffeners(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_GetUseTransverseBeamStiffener")]
  public static extern int ColumnAutoBaseCapPlateSpecification_GetUseTransverseBeamStiffener(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_GetWeldPattern")]
  public static extern int ColumnAutoBaseCapPlateSpecification_GetWeldPattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ColumnAutoBaseCapPlateSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColumnAutoBaseCapPlateSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_SetAlignStiffenersWith")]
  public static extern void ColumnAutoBaseCapPlateSpecification_SetAlignStiffenersWith(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_SetAutoGrade")]
  public static extern void ColumnAutoBaseCapPlateSpecification_SetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_SetGrade")]
  public static extern void ColumnAutoBaseCapPlateSpecification_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_SetUseExtendedStiffeners")]
  public static extern void ColumnAutoBaseCapPlateSpecification_SetUseExtendedStiffeners(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_SetUseTransverseBeamStiffener")]
  public static extern void ColumnAutoBaseCapPlateSpecification_SetUseTransverseBeamStiffener(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnAutoBaseCapPlateSpecification_SetWeldPattern")]
  public static extern void ColumnAutoBaseCapPlateSpecification_SetWeldPattern(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_Add")]
  public static extern void ColumnEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_AddRange")]
  public static extern void ColumnEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_Clear")]
  public static extern void ColumnEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_GetRange")]
  public static extern IntPtr ColumnEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_Insert")]
  public static extern void ColumnEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_InsertRange")]
  public static extern void ColumnEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_RemoveAt")]
  public static extern void ColumnEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_RemoveRange")]
  public static extern void ColumnEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_Repeat")]
  public static extern IntPtr ColumnEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_Reverse__SWIG_0")]
  public static extern void ColumnEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_Reverse__SWIG_1")]
  public static extern void ColumnEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_SetRange")]
  public static extern void ColumnEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_capacity")]
  public static extern uint ColumnEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_getitem")]
  public static extern IntPtr ColumnEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_getitemcopy")]
  public static extern IntPtr ColumnEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_reserve")]
  public static extern void ColumnEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_setitem")]
  public static extern void ColumnEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEndList_size")]
  public static extern uint ColumnEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_GetAutoMaterialSetback")]
  public static extern bool ColumnEnd_GetAutoMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_GetAutoMemberSetback")]
  public static extern bool ColumnEnd_GetAutoMemberSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_GetMaterialSetbackValue")]
  public static extern double ColumnEnd_GetMaterialSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_GetMemberSetbackValue")]
  public static extern double ColumnEnd_GetMemberSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ColumnEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr ColumnEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_SetAutoMaterialSetback")]
  public static extern void ColumnEnd_SetAutoMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_SetAutoMemberSetback")]
  public static extern void ColumnEnd_SetAutoMemberSetback(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_SetMaterialSetbackValue")]
  public static extern void ColumnEnd_SetMaterialSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ColumnEnd_SetMemberSetbackValue")]
  public static extern void ColumnEnd_SetMemberSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetBottom")]
  public static extern IntPtr Column_GetBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetBreakApart")]
  public static extern bool Column_GetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetDoubleMaterial")]
  public static extern bool Column_GetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetEnds")]
  public static extern IntPtr Column_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetRotation")]
  public static extern double Column_GetRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetTop")]
  public static extern IntPtr Column_GetTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_GetUseErectionPinHole")]
  public static extern int Column_GetUseErectionPinHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Column_SWIGSmartPtrUpcast")]
  public static extern IntPtr Column_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_SetBreakApart")]
  public static extern void Column_SetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_SetDoubleMaterial")]
  public static extern void Column_SetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_SetRotation")]
  public static extern void Column_SetRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Column_SetUseErectionPinHole")]
  public static extern void Column_SetUseErectionPinHole(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_Add")]
  public static extern void ComponentList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_AddRange")]
  public static extern void ComponentList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_Clear")]
  public static extern void ComponentList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_GetRange")]
  public static extern IntPtr ComponentList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_Insert")]
  public static extern void ComponentList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_InsertRange")]
  public static extern void ComponentList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_RemoveAt")]
  public static extern void ComponentList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_RemoveRange")]
  public static extern void ComponentList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_Repeat")]
  public static extern IntPtr ComponentList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_Reverse__SWIG_0")]
  public static extern void ComponentList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_Reverse__SWIG_1")]
  public static extern void ComponentList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_SetRange")]
  public static extern void ComponentList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_capacity")]
  public static extern uint ComponentList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_getitem")]
  public static extern IntPtr ComponentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_getitemcopy")]
  public static extern IntPtr ComponentList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_reserve")]
  public static extern void ComponentList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_setitem")]
  public static extern void ComponentList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ComponentList_size")]
  public static extern uint ComponentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Component_FindCreatedMaterial")]
  public static extern IntPtr Component_FindCreatedMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Component_GetHandle")]
  public static extern IntPtr Component_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_FindCreatedMaterial")]
  public static extern IntPtr ConnectionComponent_FindCreatedMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetConnectionChangedMessage")]
  public static extern string ConnectionComponent_GetConnectionChangedMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetConnectionFailureMessage")]
  public static extern string ConnectionComponent_GetConnectionFailureMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetDesignedSpecification")]
  public static extern IntPtr ConnectionComponent_GetDesignedSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetImageLabelForLockableName")]
  public static extern string ConnectionComponent_GetImageLabelForLockableName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetInputSpecification")]
  public static extern IntPtr ConnectionComponent_GetInputSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetLabelForLockableName")]
  public static extern string ConnectionComponent_GetLabelForLockableName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetLockable")]
  public static extern IntPtr ConnectionComponent_GetLockable(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetLockables")]
  public static extern IntPtr ConnectionComponent_GetLockables(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxCompression")]
  public static extern double ConnectionComponent_GetMaxCompression(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxCompressionUnity")]
  public static extern double ConnectionComponent_GetMaxCompressionUnity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxMoment")]
  public static extern double ConnectionComponent_GetMaxMoment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxMomentUnity")]
  public static extern double ConnectionComponent_GetMaxMomentUnity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxPanelMoment")]
  public static extern double ConnectionComponent_GetMaxPanelMoment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxPanelMomentUnity")]
  public static extern double ConnectionComponent_GetMaxPanelMomentUnity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxShear")]
  public static extern double ConnectionComponent_GetMaxShear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxShearUnity")]
  public static extern double ConnectionComponent_GetMaxShearUnity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxTension")]
  public static extern double ConnectionComponent_GetMaxTension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxTensionUnity")]
  public static extern double ConnectionComponent_GetMaxTensionUnity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxTyingResistance")]
  public static extern double ConnectionComponent_GetMaxTyingResistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetMaxTyingResistanceUnity")]
  public static extern double ConnectionComponent_GetMaxTyingResistanceUnity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetPromptGroupForLockableName")]
  public static extern string ConnectionComponent_GetPromptGroupForLockableName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_GetPromptTabForLockableName")]
  public static extern string ConnectionComponent_GetPromptTabForLockableName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_ConnectionComponent_SWIGSmartPtrUpcast")]
  public static extern IntPtr ConnectionComponent_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_SetInputSpecification")]
  public static extern void ConnectionComponent_SetInputSpecification(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ConnectionComponent_SetLockable")]
  public static extern void ConnectionComponent_SetLockable(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetCopeLength")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetFlangeFlushLength")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetGrooveAngle")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetReEntrantDepth")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetReEntrantHoleDistance")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetReEntrantLength")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_GetReEntrantRadius")]
  public static extern IntPtr CopeFieldWeldN1FEMA_GetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CopeFieldWeldN1FEMA_SWIGSmartPtrUpcast")]
  public static extern IntPtr CopeFieldWeldN1FEMA_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetCopeLength")]
  public static extern void CopeFieldWeldN1FEMA_SetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetFlangeFlushLength")]
  public static extern void CopeFieldWeldN1FEMA_SetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetGrooveAngle")]
  public static extern void CopeFieldWeldN1FEMA_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetReEntrantDepth")]
  public static extern void CopeFieldWeldN1FEMA_SetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetReEntrantHoleDistance")]
  public static extern void CopeFieldWeldN1FEMA_SetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetReEntrantLength")]
  public static extern void CopeFieldWeldN1FEMA_SetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN1FEMA_SetReEntrantRadius")]
  public static extern void CopeFieldWeldN1FEMA_SetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_GetDepth")]
  public static extern IntPtr CopeFieldWeldN3Standard_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_GetGrooveAngle")]
  public static extern IntPtr CopeFieldWeldN3Standard_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_GetLength")]
  public static extern IntPtr CopeFieldWeldN3Standard_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_GetReEntrantRadius")]
  public static extern IntPtr CopeFieldWeldN3Standard_GetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CopeFieldWeldN3Standard_SWIGSmartPtrUpcast")]
  public static extern IntPtr CopeFieldWeldN3Standard_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_SetDepth")]
  public static extern void CopeFieldWeldN3Standard_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_SetGrooveAngle")]
  public static extern void CopeFieldWeldN3Standard_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_SetLength")]
  public static extern void CopeFieldWeldN3Standard_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3Standard_SetReEntrantRadius")]
  public static extern void CopeFieldWeldN3Standard_SetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_GetDepth")]
  public static extern IntPtr CopeFieldWeldN3_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_GetGrooveAngle")]
  public static extern IntPtr CopeFieldWeldN3_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_GetLength")]
  public static extern IntPtr CopeFieldWeldN3_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_GetReEntrantRadius")]
  public static extern IntPtr CopeFieldWeldN3_GetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CopeFieldWeldN3_SWIGSmartPtrUpcast")]
  public static extern IntPtr CopeFieldWeldN3_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_SetDepth")]
  public static extern void CopeFieldWeldN3_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_SetGrooveAngle")]
  public static extern void CopeFieldWeldN3_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_SetLength")]
  public static extern void CopeFieldWeldN3_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeFieldWeldN3_SetReEntrantRadius")]
  public static extern void CopeFieldWeldN3_SetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopePlain_GetDepth")]
  public static extern IntPtr CopePlain_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopePlain_GetLength")]
  public static extern IntPtr CopePlain_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopePlain_GetRadius")]
  public static extern IntPtr CopePlain_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CopePlain_SWIGSmartPtrUpcast")]
  public static extern IntPtr CopePlain_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopePlain_SetDepth")]
  public static extern void CopePlain_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopePlain_SetLength")]
  public static extern void CopePlain_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopePlain_SetRadius")]
  public static extern void CopePlain_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetClipWeb")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetClipWeb(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetCopeLength")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetFlangeFlushLength")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetGrooveAngle")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetReEntrantDepth")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetReEntrantHoleDistance")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetReEntrantLength")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_GetReEntrantRadius")]
  public static extern IntPtr CopeShopWeldN1FEMA_GetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CopeShopWeldN1FEMA_SWIGSmartPtrUpcast")]
  public static extern IntPtr CopeShopWeldN1FEMA_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetClipWeb")]
  public static extern void CopeShopWeldN1FEMA_SetClipWeb(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetCopeLength")]
  public static extern void CopeShopWeldN1FEMA_SetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetFlangeFlushLength")]
  public static extern void CopeShopWeldN1FEMA_SetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetGrooveAngle")]
  public static extern void CopeShopWeldN1FEMA_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetReEntrantDepth")]
  public static extern void CopeShopWeldN1FEMA_SetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetReEntrantHoleDistance")]
  public static extern void CopeShopWeldN1FEMA_SetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetReEntrantLength")]
  public static extern void CopeShopWeldN1FEMA_SetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CopeShopWeldN1FEMA_SetReEntrantRadius")]
  public static extern void CopeShopWeldN1FEMA_SetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CreatedConnectionMaterial_GetBolts")]
  public static extern IntPtr CreatedConnectionMaterial_GetBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CreatedConnectionMaterial_GetConnection")]
  public static extern int CreatedConnectionMaterial_GetConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CreatedConnectionMaterial_GetMaterials")]
  public static extern IntPtr CreatedConnectionMaterial_GetMaterials(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CreatedConnectionMaterial_GetWelds")]
  public static extern IntPtr CreatedConnectionMaterial_GetWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_Get")]
  public static extern IntPtr CustomPropertyMap_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_GetBool")]
  public static extern bool CustomPropertyMap_GetBool(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_GetDate")]
  public static extern IntPtr CustomPropertyMap_GetDate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_GetDouble")]
  public static extern double CustomPropertyMap_GetDouble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_GetPropertyType")]
  public static extern int CustomPropertyMap_GetPropertyType(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_GetString")]
  public static extern string CustomPropertyMap_GetString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_SetBool")]
  public static extern void CustomPropertyMap_SetBool(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_SetDate")]
  public static extern void CustomPropertyMap_SetDate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_SetDouble")]
  public static extern void CustomPropertyMap_SetDouble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CustomPropertyMap_SetString")]
  public static extern void CustomPropertyMap_SetString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeFlush_GetLengthFarSide")]
  public static extern IntPtr CutFlangeFlush_GetLengthFarSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeFlush_GetLengthNearSide")]
  public static extern IntPtr CutFlangeFlush_GetLengthNearSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CutFlangeFlush_SWIGSmartPtrUpcast")]
  public static extern IntPtr CutFlangeFlush_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeFlush_SetLengthFarSide")]
  public static extern void CutFlangeFlush_SetLengthFarSide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeFlush_SetLengthNearSide")]
  public static extern void CutFlangeFlush_SetLengthNearSide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeWidth_GetLengthFarSide")]
  public static extern IntPtr CutFlangeWidth_GetLengthFarSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeWidth_GetLengthNearSide")]
  public static extern IntPtr CutFlangeWidth_GetLengthNearSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeWidth_GetWidth")]
  public static extern IntPtr CutFlangeWidth_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_CutFlangeWidth_SWIGSmartPtrUpcast")]
  public static extern IntPtr CutFlangeWidth_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeWidth_SetLengthFarSide")]
  public static extern void CutFlangeWidth_SetLengthFarSide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeWidth_SetLengthNearSide")]
  public static extern void CutFlangeWidth_SetLengthNearSide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CutFlangeWidth_SetWidth")]
  public static extern void CutFlangeWidth_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEnd_GetFlangeCutAngle")]
  public static extern double CuttableMaterialEnd_GetFlangeCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEnd_GetSetback")]
  public static extern double CuttableMaterialEnd_GetSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEnd_GetWebCutAngle")]
  public static extern double CuttableMaterialEnd_GetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEnd_SetFlangeCutAngle")]
  public static extern void CuttableMaterialEnd_SetFlangeCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEnd_SetSetback")]
  public static extern void CuttableMaterialEnd_SetSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_CuttableMaterialEnd_SetWebCutAngle")]
  public static extern void CuttableMaterialEnd_SetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_Add")]
  public static extern void DeckingEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_AddRange")]
  public static extern void DeckingEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_Clear")]
  public static extern void DeckingEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_GetRange")]
  public static extern IntPtr DeckingEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_Insert")]
  public static extern void DeckingEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_InsertRange")]
  public static extern void DeckingEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_RemoveAt")]
  public static extern void DeckingEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_RemoveRange")]
  public static extern void DeckingEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_Repeat")]
  public static extern IntPtr DeckingEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_Reverse__SWIG_0")]
  public static extern void DeckingEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_Reverse__SWIG_1")]
  public static extern void DeckingEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_SetRange")]
  public static extern void DeckingEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_capacity")]
  public static extern uint DeckingEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_getitem")]
  public static extern IntPtr DeckingEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_getitemcopy")]
  public static extern IntPtr DeckingEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_reserve")]
  public static extern void DeckingEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_setitem")]
  public static extern void DeckingEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEndList_size")]
  public static extern uint DeckingEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEnd_GetCutAngle")]
  public static extern double DeckingEnd_GetCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DeckingEnd_SetCutAngle")]
  public static extern void DeckingEnd_SetCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetBaseWidth")]
  public static extern double Decking_GetBaseWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetDepth")]
  public static extern double Decking_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetEnds")]
  public static extern IntPtr Decking_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetOrderLength")]
  public static extern double Decking_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetRibCount")]
  public static extern int Decking_GetRibCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetRibSpacing")]
  public static extern double Decking_GetRibSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetRibWidth")]
  public static extern double Decking_GetRibWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetThickness")]
  public static extern double Decking_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_GetWidth")]
  public static extern double Decking_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Decking_SWIGSmartPtrUpcast")]
  public static extern IntPtr Decking_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetBaseWidth")]
  public static extern void Decking_SetBaseWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetDepth")]
  public static extern void Decking_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetOrderLength")]
  public static extern void Decking_SetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetRibCount")]
  public static extern void Decking_SetRibCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetRibSpacing")]
  public static extern void Decking_SetRibSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetRibWidth")]
  public static extern void Decking_SetRibWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Decking_SetThickness")]
  public static extern void Decking_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_Add")]
  public static extern void DetailViewList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_AddRange")]
  public static extern void DetailViewList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_Clear")]
  public static extern void DetailViewList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_GetRange")]
  public static extern IntPtr DetailViewList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_Insert")]
  public static extern void DetailViewList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_InsertRange")]
  public static extern void DetailViewList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_RemoveAt")]
  public static extern void DetailViewList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_RemoveRange")]
  public static extern void DetailViewList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_Repeat")]
  public static extern IntPtr DetailViewList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_Reverse__SWIG_0")]
  public static extern void DetailViewList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_Reverse__SWIG_1")]
  public static extern void DetailViewList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_SetRange")]
  public static extern void DetailViewList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_capacity")]
  public static extern uint DetailViewList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_getitem")]
  public static extern IntPtr DetailViewList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_getitemcopy")]
  public static extern IntPtr DetailViewList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_reserve")]
  public static extern void DetailViewList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_setitem")]
  public static extern void DetailViewList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailViewList_size")]
  public static extern uint DetailViewList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetClippingBounds")]
  public static extern IntPtr DetailView_GetClippingBounds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetCutFrom")]
  public static extern IntPtr DetailView_GetCutFrom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetIsForced")]
  public static extern bool DetailView_GetIsForced(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetIsInsideClipBox")]
  public static extern bool DetailView_GetIsInsideClipBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetIsProjectedFromCutView")]
  public static extern bool DetailView_GetIsProjectedFromCutView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetIsUserCreated")]
  public static extern bool DetailView_GetIsUserCreated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetMiscellaneousOffset")]
  public static extern double DetailView_GetMiscellaneousOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetProjectionUse")]
  public static extern int DetailView_GetProjectionUse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetScale")]
  public static extern double DetailView_GetScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetToViewCoordinates")]
  public static extern IntPtr DetailView_GetToViewCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetViewType")]
  public static extern int DetailView_GetViewType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_GetViewUse")]
  public static extern int DetailView_GetViewUse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_MemberPreset")]
  public static extern IntPtr DetailView_MemberPreset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetClippingBounds")]
  public static extern void DetailView_SetClippingBounds(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetCutFrom")]
  public static extern void DetailView_SetCutFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetIsInsideClipBox")]
  public static extern void DetailView_SetIsInsideClipBox(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetIsProjectedFromCutView")]
  public static extern void DetailView_SetIsProjectedFromCutView(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetMiscellaneousOffset")]
  public static extern void DetailView_SetMiscellaneousOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetProjectionUse")]
  public static extern void DetailView_SetProjectionUse(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetScale")]
  public static extern void DetailView_SetScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetToViewCoordinates")]
  public static extern void DetailView_SetToViewCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetViewType")]
  public static extern void DetailView_SetViewType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_DetailView_SetViewUse")]
  public static extern void DetailView_SetViewUse(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetAxialLoadCheck")]
  public static extern int EndPlateSpecification_GetAxialLoadCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetCombineBeamAndVBraceEndPlates")]
  public static extern int EndPlateSpecification_GetCombineBeamAndVBraceEndPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetExtendToBeamFlanges")]
  public static extern bool EndPlateSpecification_GetExtendToBeamFlanges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetExtensionDimension")]
  public static extern double EndPlateSpecification_GetExtensionDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetFullDepthTee")]
  public static extern bool EndPlateSpecification_GetFullDepthTee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetSafetyConnection")]
  public static extern int EndPlateSpecification_GetSafetyConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetUseExpandedVerticalBoltSpacing")]
  public static extern int EndPlateSpecification_GetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetUseWebExtensionPlate")]
  public static extern int EndPlateSpecification_GetUseWebExtensionPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetWeldedExtendedTee")]
  public static extern bool EndPlateSpecification_GetWeldedExtendedTee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_GetWideGage")]
  public static extern bool EndPlateSpecification_GetWideGage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_EndPlateSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr EndPlateSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetAxialLoadCheck")]
  public static extern void EndPlateSpecification_SetAxialLoadCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetCombineBeamAndVBraceEndPlates")]
  public static extern void EndPlateSpecification_SetCombineBeamAndVBraceEndPlates(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetExtendToBeamFlanges")]
  public static extern void EndPlateSpecification_SetExtendToBeamFlanges(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetExtensionDimension")]
  public static extern void EndPlateSpecification_SetExtensionDimension(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetFullDepthTee")]
  public static extern void EndPlateSpecification_SetFullDepthTee(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetSafetyConnection")]
  public static extern void EndPlateSpecification_SetSafetyConnection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetUseExpandedVerticalBoltSpacing")]
  public static extern void EndPlateSpecification_SetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetUseWebExtensionPlate")]
  public static extern void EndPlateSpecification_SetUseWebExtensionPlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetWeldedExtendedTee")]
  public static extern void EndPlateSpecification_SetWeldedExtendedTee(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPlateSpecification_SetWideGage")]
  public static extern void EndPlateSpecification_SetWideGage(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_GetEndCutType")]
  public static extern IntPtr EndPreparation_GetEndCutType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_GetFlangeCutAngle")]
  public static extern IntPtr EndPreparation_GetFlangeCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_GetMomentConnectionWebSetback")]
  public static extern IntPtr EndPreparation_GetMomentConnectionWebSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_GetWebCutAngle")]
  public static extern IntPtr EndPreparation_GetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_SetEndCutType")]
  public static extern void EndPreparation_SetEndCutType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_SetFlangeCutAngle")]
  public static extern void EndPreparation_SetFlangeCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_SetMomentConnectionWebSetback")]
  public static extern void EndPreparation_SetMomentConnectionWebSetback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_EndPreparation_SetWebCutAngle")]
  public static extern void EndPreparation_SetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetAngleOfTwist")]
  public static extern double FlatBar_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetAvailableSteelGrades")]
  public static extern IntPtr FlatBar_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetCenteredOnDepth")]
  public static extern bool FlatBar_GetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetEnds")]
  public static extern IntPtr FlatBar_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetGrade")]
  public static extern IntPtr FlatBar_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetIncludedAngleRoll")]
  public static extern double FlatBar_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetMidOrdinateRoll")]
  public static extern double FlatBar_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetOrderLength")]
  public static extern double FlatBar_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetRollType")]
  public static extern int FlatBar_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetRollingRadius")]
  public static extern double FlatBar_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetSpiralRollOffset")]
  public static extern double FlatBar_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetThickness")]
  public static extern double FlatBar_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetThicknessReferencePoint")]
  public static extern int FlatBar_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetWidth")]
  public static extern double FlatBar_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_GetWorkpointLength")]
  public static extern double FlatBar_GetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_FlatBar_SWIGSmartPtrUpcast")]
  public static extern IntPtr FlatBar_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetAngleOfTwist")]
  public static extern void FlatBar_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetCenteredOnDepth")]
  public static extern void FlatBar_SetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetGrade")]
  public static extern void FlatBar_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetIncludedAngleRoll")]
  public static extern void FlatBar_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetMidOrdinateRoll")]
  public static extern void FlatBar_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetRollType")]
  public static extern void FlatBar_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetRollingRadius")]
  public static extern void FlatBar_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetSpiralRollOffset")]
  public static extern void FlatBar_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetThickness")]
  public static extern void FlatBar_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetThicknessReferencePoint")]
  public static extern void FlatBar_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetWidth")]
  public static extern void FlatBar_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlatBar_SetWorkpointLength")]
  public static extern void FlatBar_SetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetAttachToMember")]
  public static extern int FlushFramedShearSpecification_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetAxialLoadCheck")]
  public static extern int FlushFramedShearSpecification_GetAxialLoadCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetBevelShearTab")]
  public static extern int FlushFramedShearSpecification_GetBevelShearTab(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetExtendBottomChord")]
  public static extern bool FlushFramedShearSpecification_GetExtendBottomChord(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetExtendPastFlange")]
  public static extern bool FlushFramedShearSpecification_GetExtendPastFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetExtendToWebByForce")]
  public static extern bool FlushFramedShearSpecification_GetExtendToWebByForce(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetSide")]
  public static extern int FlushFramedShearSpecification_GetSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetSkewPlateHoles")]
  public static extern int FlushFramedShearSpecification_GetSkewPlateHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetStabilizingMaterial")]
  public static extern int FlushFramedShearSpecification_GetStabilizingMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetTryTwoBoltColumnShearTabs")]
  public static extern bool FlushFramedShearSpecification_GetTryTwoBoltColumnShearTabs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetUseAlternateEccentricity")]
  public static extern int FlushFramedShearSpecification_GetUseAlternateEccentricity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetUseBackupBar")]
  public static extern int FlushFramedShearSpecification_GetUseBackupBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetUseErectionHole")]
  public static extern int FlushFramedShearSpecification_GetUseErectionHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetUseExpandedVerticalBoltSpacing")]
  public static extern int FlushFramedShearSpecification_GetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetUseStiffenerOppositeShearTab")]
  public static extern bool FlushFramedShearSpecification_GetUseStiffenerOppositeShearTab(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_GetUseVerticalStabilizerAngle")]
  public static extern bool FlushFramedShearSpecification_GetUseVerticalStabilizerAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_FlushFramedShearSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr FlushFramedShearSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetAttachToMember")]
  public static extern void FlushFramedShearSpecification_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetAxialLoadCheck")]
  public static extern void FlushFramedShearSpecification_SetAxialLoadCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetBevelShearTab")]
  public static extern void FlushFramedShearSpecification_SetBevelShearTab(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetExtendBottomChord")]
  public static extern void FlushFramedShearSpecification_SetExtendBottomChord(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetExtendPastFlange")]
  public static extern void FlushFramedShearSpecification_SetExtendPastFlange(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetExtendToWebByForce")]
  public static extern void FlushFramedShearSpecification_SetExtendToWebByForce(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetSide")]
  public static extern void FlushFramedShearSpecification_SetSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetSkewPlateHoles")]
  public static extern void FlushFramedShearSpecification_SetSkewPlateHoles(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetStabilizingMaterial")]
  public static extern void FlushFramedShearSpecification_SetStabilizingMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetTryTwoBoltColumnShearTabs")]
  public static extern void FlushFramedShearSpecification_SetTryTwoBoltColumnShearTabs(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetUseAlternateEccentricity")]
  public static extern void FlushFramedShearSpecification_SetUseAlternateEccentricity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetUseBackupBar")]
  public static extern void FlushFramedShearSpecification_SetUseBackupBar(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetUseErectionHole")]
  public static extern void FlushFramedShearSpecification_SetUseErectionHole(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetUseExpandedVerticalBoltSpacing")]
  public static extern void FlushFramedShearSpecification_SetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetUseStiffenerOppositeShearTab")]
  public static extern void FlushFramedShearSpecification_SetUseStiffenerOppositeShearTab(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_FlushFramedShearSpecification_SetUseVerticalStabilizerAngle")]
  public static extern void FlushFramedShearSpecification_SetUseVerticalStabilizerAngle(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_FullyWeldedSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr FullyWeldedSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__Component_InternalTypeList")]
  public static extern long GetAPI2__Model__Component_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__ConnectionSpecification_InternalTypeList")]
  public static extern long GetAPI2__Model__ConnectionSpecification_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__CuttableMaterialEnd_InternalTypeList")]
  public static extern long GetAPI2__Model__CuttableMaterialEnd_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__FlangeCutOperation_InternalTypeList")]
  public static extern long GetAPI2__Model__FlangeCutOperation_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__Lockable_InternalTypeList")]
  public static extern long GetAPI2__Model__Lockable_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__Material_InternalTypeList")]
  public static extern long GetAPI2__Model__Material_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__MemberBrief_InternalTypeList")]
  public static extern long GetAPI2__Model__MemberBrief_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__MemberEndBrief_InternalTypeList")]
  public static extern long GetAPI2__Model__MemberEndBrief_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__PlateCutOperation_InternalTypeList")]
  public static extern long GetAPI2__Model__PlateCutOperation_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__StairConnectionAttachmentSpecification_InternalTypeList")]
  public static extern long GetAPI2__Model__StairConnectionAttachmentSpecification_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__StairConnectionSpecification_InternalTypeList")]
  public static extern long GetAPI2__Model__StairConnectionSpecification_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GetAPI2__Model__WeldSegment_InternalTypeList")]
  public static extern long GetAPI2__Model__WeldSegment_InternalTypeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Girt_SWIGSmartPtrUpcast")]
  public static extern IntPtr Girt_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_Add")]
  public static extern void GratingEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_AddRange")]
  public static extern void GratingEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_Clear")]
  public static extern void GratingEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_GetRange")]
  public static extern IntPtr GratingEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_Insert")]
  public static extern void GratingEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_InsertRange")]
  public static extern void GratingEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_RemoveAt")]
  public static extern void GratingEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_RemoveRange")]
  public static extern void GratingEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_Repeat")]
  public static extern IntPtr GratingEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_Reverse__SWIG_0")]
  public static extern void GratingEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_Reverse__SWIG_1")]
  public static extern void GratingEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_SetRange")]
  public static extern void GratingEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_capacity")]
  public static extern uint GratingEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_getitem")]
  public static extern IntPtr GratingEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_getitemcopy")]
  public static extern IntPtr GratingEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_reserve")]
  public static extern void GratingEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_setitem")]
  public static extern void GratingEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEndList_size")]
  public static extern uint GratingEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEnd_GetBandThickness")]
  public static extern double GratingEnd_GetBandThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEnd_GetCutAngle")]
  public static extern double GratingEnd_GetCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEnd_SetBandThickness")]
  public static extern void GratingEnd_SetBandThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingEnd_SetCutAngle")]
  public static extern void GratingEnd_SetCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetAvailableSteelGrades")]
  public static extern IntPtr GratingTread_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetBearingBarCount")]
  public static extern int GratingTread_GetBearingBarCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetBearingBarDepth")]
  public static extern double GratingTread_GetBearingBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetBearingBarSpacing")]
  public static extern double GratingTread_GetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetBearingBarThickness")]
  public static extern double GratingTread_GetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetCrossBarCount")]
  public static extern int GratingTread_GetCrossBarCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetCrossBarDepth")]
  public static extern double GratingTread_GetCrossBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetCrossBarSpacing")]
  public static extern double GratingTread_GetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetCrossBarThickness")]
  public static extern double GratingTread_GetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetEndPlateBoltDiameter")]
  public static extern double GratingTread_GetEndPlateBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetEndPlateHoleSpacing")]
  public static extern double GratingTread_GetEndPlateHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetEndPlateHorizontalToFirstHole")]
  public static extern double GratingTread_GetEndPlateHorizontalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetEndPlateThickness")]
  public static extern double GratingTread_GetEndPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetEndPlateVerticalToFirstHole")]
  public static extern double GratingTread_GetEndPlateVerticalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetEndPlateWidth")]
  public static extern double GratingTread_GetEndPlateWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetGrade")]
  public static extern IntPtr GratingTread_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetNosingWidth")]
  public static extern double GratingTread_GetNosingWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetOrderLength")]
  public static extern double GratingTread_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_GetWidth")]
  public static extern double GratingTread_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_GratingTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr GratingTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetBearingBarCount")]
  public static extern void GratingTread_SetBearingBarCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetBearingBarDepth")]
  public static extern void GratingTread_SetBearingBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetBearingBarSpacing")]
  public static extern void GratingTread_SetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetBearingBarThickness")]
  public static extern void GratingTread_SetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetCrossBarDepth")]
  public static extern void GratingTread_SetCrossBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetCrossBarSpacing")]
  public static extern void GratingTread_SetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetCrossBarThickness")]
  public static extern void GratingTread_SetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetEndPlateBoltDiameter")]
  public static extern void GratingTread_SetEndPlateBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetEndPlateHoleSpacing")]
  public static extern void GratingTread_SetEndPlateHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetEndPlateHorizontalToFirstHole")]
  public static extern void GratingTread_SetEndPlateHorizontalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetEndPlateThickness")]
  public static extern void GratingTread_SetEndPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetEndPlateVerticalToFirstHole")]
  public static extern void GratingTread_SetEndPlateVerticalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetEndPlateWidth")]
  public static extern void GratingTread_SetEndPlateWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetGrade")]
  public static extern void GratingTread_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetNosingWidth")]
  public static extern void GratingTread_SetNosingWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GratingTread_SetOrderLength")]
  public static extern void GratingTread_SetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetAvailableSteelGrades")]
  public static extern IntPtr Grating_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetBearingBarCount")]
  public static extern int Grating_GetBearingBarCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetBearingBarDepth")]
  public static extern double Grating_GetBearingBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetBearingBarSpacing")]
  public static extern double Grating_GetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetBearingBarThickness")]
  public static extern double Grating_GetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetCrossBarCount")]
  public static extern int Grating_GetCrossBarCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetCrossBarDepth")]
  public static extern double Grating_GetCrossBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetCrossBarSpacing")]
  public static extern double Grating_GetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetCrossBarThickness")]
  public static extern double Grating_GetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetEnds")]
  public static extern IntPtr Grating_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetGrade")]
  public static extern IntPtr Grating_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetOrderLength")]
  public static extern double Grating_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_GetWidth")]
  public static extern double Grating_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Grating_SWIGSmartPtrUpcast")]
  public static extern IntPtr Grating_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetBearingBarCount")]
  public static extern void Grating_SetBearingBarCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetBearingBarDepth")]
  public static extern void Grating_SetBearingBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetBearingBarSpacing")]
  public static extern void Grating_SetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetBearingBarThickness")]
  public static extern void Grating_SetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetCrossBarDepth")]
  public static extern void Grating_SetCrossBarDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetCrossBarSpacing")]
  public static extern void Grating_SetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetCrossBarThickness")]
  public static extern void Grating_SetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetGrade")]
  public static extern void Grating_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Grating_SetOrderLength")]
  public static extern void Grating_SetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_Equals")]
  public static extern bool GridLine_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_Get")]
  public static extern IntPtr GridLine_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetArcType")]
  public static extern int GridLine_GetArcType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetDepthIn")]
  public static extern double GridLine_GetDepthIn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetDepthOut")]
  public static extern double GridLine_GetDepthOut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetGridBubbleOffset")]
  public static extern double GridLine_GetGridBubbleOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetGridType")]
  public static extern int GridLine_GetGridType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetHashCode")]
  public static extern int GridLine_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetIsAutoPinPermitted")]
  public static extern bool GridLine_GetIsAutoPinPermitted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetIsForDetail")]
  public static extern bool GridLine_GetIsForDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetLineType")]
  public static extern int GridLine_GetLineType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetName")]
  public static extern string GridLine_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetPen")]
  public static extern int GridLine_GetPen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetRadius")]
  public static extern double GridLine_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetToGlobalCoordinates")]
  public static extern IntPtr GridLine_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetToViewCoordinates")]
  public static extern IntPtr GridLine_GetToViewCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetViewBounds2D")]
  public static extern IntPtr GridLine_GetViewBounds2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_GetViewType")]
  public static extern int GridLine_GetViewType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_IsNearlyPlanView")]
  public static extern bool GridLine_IsNearlyPlanView(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_RefreshDatabaseTable")]
  public static extern void GridLine_RefreshDatabaseTable();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetArcType")]
  public static extern void GridLine_SetArcType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetDepthIn")]
  public static extern void GridLine_SetDepthIn(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetDepthOut")]
  public static extern void GridLine_SetDepthOut(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetGridBubbleOffset")]
  public static extern void GridLine_SetGridBubbleOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetGridType")]
  public static extern void GridLine_SetGridType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetIsAutoPinPermitted")]
  public static extern void GridLine_SetIsAutoPinPermitted(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetIsForDetail")]
  public static extern void GridLine_SetIsForDetail(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetLineType")]
  public static extern void GridLine_SetLineType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetPen")]
  public static extern void GridLine_SetPen(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetRadius")]
  public static extern void GridLine_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetToGlobalCoordinates")]
  public static extern void GridLine_SetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetToViewCoordinates")]
  public static extern void GridLine_SetToViewCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetViewBounds2D")]
  public static extern void GridLine_SetViewBounds2D(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GridLine_SetViewType")]
  public static extern void GridLine_SetViewType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_Equals")]
  public static extern bool GroupMember_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_Get")]
  public static extern IntPtr GroupMember_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetCustomPropertyMapHandle")]
  public static extern IntPtr GroupMember_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetDescription")]
  public static extern string GroupMember_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetGuid")]
  public static extern IntPtr GroupMember_GetGuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetHandle")]
  public static extern IntPtr GroupMember_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetHashCode")]
  public static extern int GroupMember_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetIsGalvanized")]
  public static extern bool GroupMember_GetIsGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetIsMainViewLockedToMainMember")]
  public static extern bool GroupMember_GetIsMainViewLockedToMainMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetIsMarkedForDetailing")]
  public static extern bool GroupMember_GetIsMarkedForDetailing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetMainMemberHandle")]
  public static extern IntPtr GroupMember_GetMainMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetPiecemark")]
  public static extern string GroupMember_GetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetPiecemarkMemberHandle")]
  public static extern IntPtr GroupMember_GetPiecemarkMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetShouldMaterialMarksBeOnDetail")]
  public static extern bool GroupMember_GetShouldMaterialMarksBeOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetShouldOrganizeBOMBySubmember")]
  public static extern bool GroupMember_GetShouldOrganizeBOMBySubmember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetShouldSectionSizesBeOnDetail")]
  public static extern bool GroupMember_GetShouldSectionSizesBeOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetShouldSubmemberMarksBeOnDetail")]
  public static extern bool GroupMember_GetShouldSubmemberMarksBeOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_GetSubmemberHandles")]
  public static extern IntPtr GroupMember_GetSubmemberHandles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_IsSubmember")]
  public static extern bool GroupMember_IsSubmember(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_RefreshDatabaseTable")]
  public static extern void GroupMember_RefreshDatabaseTable();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetDescription")]
  public static extern void GroupMember_SetDescription(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetIsGalvanized")]
  public static extern void GroupMember_SetIsGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetIsMainViewLockedToMainMember")]
  public static extern void GroupMember_SetIsMainViewLockedToMainMember(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetIsMarkedForDetailing")]
  public static extern void GroupMember_SetIsMarkedForDetailing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetMainMemberHandle")]
  public static extern void GroupMember_SetMainMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetPiecemark")]
  public static extern void GroupMember_SetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetPiecemarkMemberHandle")]
  public static extern void GroupMember_SetPiecemarkMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetShouldMaterialMarksBeOnDetail")]
  public static extern void GroupMember_SetShouldMaterialMarksBeOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetShouldOrganizeBOMBySubmember")]
  public static extern void GroupMember_SetShouldOrganizeBOMBySubmember(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetShouldSectionSizesBeOnDetail")]
  public static extern void GroupMember_SetShouldSectionSizesBeOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_GroupMember_SetShouldSubmemberMarksBeOnDetail")]
  public static extern void GroupMember_SetShouldSubmemberMarksBeOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Guid_isnull")]
  public static extern bool Guid_isnull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Guid_uuid_get")]
  public static extern string Guid_uuid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Guid_uuid_set")]
  public static extern void Guid_uuid_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_Equals")]
  public static extern bool HoleGroup_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_Get")]
  public static extern IntPtr HoleGroup_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetBoltDiameter")]
  public static extern double HoleGroup_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetDiameter")]
  public static extern double HoleGroup_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetHandle")]
  public static extern IntPtr HoleGroup_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetHashCode")]
  public static extern int HoleGroup_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetHolePattern")]
  public static extern IntPtr HoleGroup_GetHolePattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetHoles")]
  public static extern IntPtr HoleGroup_GetHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetIsAutoPreferredBoltType")]
  public static extern bool HoleGroup_GetIsAutoPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetPreferredBoltType")]
  public static extern IntPtr HoleGroup_GetPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetSlotLength")]
  public static extern double HoleGroup_GetSlotLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetSlotRotation")]
  public static extern double HoleGroup_GetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetSlotRotation2")]
  public static extern double HoleGroup_GetSlotRotation2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetToGlobalCoordinates")]
  public static extern IntPtr HoleGroup_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetToMaterialCoordinates")]
  public static extern IntPtr HoleGroup_GetToMaterialCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_GetUseTrueGageOfOutsideLegFromMaterial")]
  public static extern bool HoleGroup_GetUseTrueGageOfOutsideLegFromMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetBoltDiameter")]
  public static extern void HoleGroup_SetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetDiameter")]
  public static extern void HoleGroup_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetIsAutoPreferredBoltType")]
  public static extern void HoleGroup_SetIsAutoPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetPreferredBoltType")]
  public static extern void HoleGroup_SetPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetSlotLength")]
  public static extern void HoleGroup_SetSlotLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetSlotRotation")]
  public static extern void HoleGroup_SetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleGroup_SetSlotRotation2")]
  public static extern void HoleGroup_SetSlotRotation2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCounterboreShape_GetDepth")]
  public static extern double HoleMachineCounterboreShape_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCounterboreShape_GetDiameter")]
  public static extern double HoleMachineCounterboreShape_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCounterboreShape_GetHashCode")]
  public static extern int HoleMachineCounterboreShape_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCounterboreShape_SetDepth")]
  public static extern void HoleMachineCounterboreShape_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCounterboreShape_SetDiameter")]
  public static extern void HoleMachineCounterboreShape_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCountersinkShape_GetAngle")]
  public static extern double HoleMachineCountersinkShape_GetAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCountersinkShape_GetDiameter")]
  public static extern double HoleMachineCountersinkShape_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCountersinkShape_GetHashCode")]
  public static extern int HoleMachineCountersinkShape_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCountersinkShape_SetAngle")]
  public static extern void HoleMachineCountersinkShape_SetAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineCountersinkShape_SetDiameter")]
  public static extern void HoleMachineCountersinkShape_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetDepth")]
  public static extern double HoleMachineOperationThreads_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetFitClass")]
  public static extern string HoleMachineOperationThreads_GetFitClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetHashCode")]
  public static extern int HoleMachineOperationThreads_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetIsLeftHanded")]
  public static extern bool HoleMachineOperationThreads_GetIsLeftHanded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetSeries")]
  public static extern int HoleMachineOperationThreads_GetSeries(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetSize")]
  public static extern double HoleMachineOperationThreads_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_GetThreadsPerUnit")]
  public static extern uint HoleMachineOperationThreads_GetThreadsPerUnit(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_SetDepth")]
  public static extern void HoleMachineOperationThreads_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_SetFitClass")]
  public static extern void HoleMachineOperationThreads_SetFitClass(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_SetIsLeftHanded")]
  public static extern void HoleMachineOperationThreads_SetIsLeftHanded(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_SetSeries")]
  public static extern void HoleMachineOperationThreads_SetSeries(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_SetSize")]
  public static extern void HoleMachineOperationThreads_SetSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperationThreads_SetThreadsPerUnit")]
  public static extern void HoleMachineOperationThreads_SetThreadsPerUnit(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_ClearAllOperations")]
  public static extern void HoleMachineOperations_ClearAllOperations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetBlindHoleDepth")]
  public static extern double HoleMachineOperations_GetBlindHoleDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetCounterboreShape")]
  public static extern IntPtr HoleMachineOperations_GetCounterboreShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetCountersinkShape")]
  public static extern IntPtr HoleMachineOperations_GetCountersinkShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetHasAnyOperations")]
  public static extern bool HoleMachineOperations_GetHasAnyOperations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetHashCode")]
  public static extern int HoleMachineOperations_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetIsBlind")]
  public static extern bool HoleMachineOperations_GetIsBlind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetIsMetric")]
  public static extern bool HoleMachineOperations_GetIsMetric(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetIsStraightShape")]
  public static extern bool HoleMachineOperations_GetIsStraightShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetNotes")]
  public static extern string HoleMachineOperations_GetNotes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_GetThreads")]
  public static extern IntPtr HoleMachineOperations_GetThreads(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetBlindHoleDepth")]
  public static extern void HoleMachineOperations_SetBlindHoleDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetCounterboreShape")]
  public static extern void HoleMachineOperations_SetCounterboreShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetCountersinkShape")]
  public static extern void HoleMachineOperations_SetCountersinkShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetIsBlind")]
  public static extern void HoleMachineOperations_SetIsBlind(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetIsMetric")]
  public static extern void HoleMachineOperations_SetIsMetric(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetNotes")]
  public static extern void HoleMachineOperations_SetNotes(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HoleMachineOperations_SetThreads")]
  public static extern void HoleMachineOperations_SetThreads(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_AddLocalHole")]
  public static extern void HolePattern_AddLocalHole(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetBoltDiameter")]
  public static extern double HolePattern_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetCombineOnDetail")]
  public static extern bool HolePattern_GetCombineOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetDrillBothSidesOfHollowSection")]
  public static extern bool HolePattern_GetDrillBothSidesOfHollowSection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetGlobalHoles")]
  public static extern IntPtr HolePattern_GetGlobalHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetHashCode")]
  public static extern int HolePattern_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetHoleDiameter")]
  public static extern double HolePattern_GetHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetHoleType")]
  public static extern int HolePattern_GetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetIsAutoPreferredBoltType")]
  public static extern bool HolePattern_GetIsAutoPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetLocalHoles")]
  public static extern IntPtr HolePattern_GetLocalHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetMatchable")]
  public static extern bool HolePattern_GetMatchable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetMaximumSurfaceGap")]
  public static extern double HolePattern_GetMaximumSurfaceGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetOperations")]
  public static extern IntPtr HolePattern_GetOperations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetPlugType")]
  public static extern int HolePattern_GetPlugType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetPreferredBoltType")]
  public static extern IntPtr HolePattern_GetPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetSlotLength")]
  public static extern double HolePattern_GetSlotLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetSlotRotation")]
  public static extern double HolePattern_GetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetToGlobalCoordinates")]
  public static extern IntPtr HolePattern_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GetValidCNC")]
  public static extern bool HolePattern_GetValidCNC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_GridPattern")]
  public static extern IntPtr HolePattern_GridPattern(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, double jarg6, double jarg7);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_HoleMatchedPattern")]
  public static extern IntPtr HolePattern_HoleMatchedPattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetBoltDiameter")]
  public static extern void HolePattern_SetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetCombineOnDetail")]
  public static extern void HolePattern_SetCombineOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetDrillBothSidesOfHollowSection")]
  public static extern void HolePattern_SetDrillBothSidesOfHollowSection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetHoleDiameter")]
  public static extern void HolePattern_SetHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetHoleType")]
  public static extern void HolePattern_SetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetIsAutoPreferredBoltType")]
  public static extern void HolePattern_SetIsAutoPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetLocalHoles")]
  public static extern void HolePattern_SetLocalHoles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetMatchable")]
  public static extern void HolePattern_SetMatchable(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetMaximumSurfaceGap")]
  public static extern void HolePattern_SetMaximumSurfaceGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetNominalHoleDimensions")]
  public static extern void HolePattern_SetNominalHoleDimensions(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetOperations")]
  public static extern void HolePattern_SetOperations(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetPlugType")]
  public static extern void HolePattern_SetPlugType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetPreferredBoltType")]
  public static extern void HolePattern_SetPreferredBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetSlotLength")]
  public static extern void HolePattern_SetSlotLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetSlotRotation")]
  public static extern void HolePattern_SetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetToGlobalCoordinates")]
  public static extern void HolePattern_SetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HolePattern_SetValidCNC")]
  public static extern void HolePattern_SetValidCNC(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_Equals")]
  public static extern bool Hole_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_Get")]
  public static extern IntPtr Hole_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetBlind")]
  public static extern bool Hole_GetBlind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetCombineOnDetail")]
  public static extern bool Hole_GetCombineOnDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetCustomPropertyMapHandle")]
  public static extern IntPtr Hole_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetGroup")]
  public static extern IntPtr Hole_GetGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetHandle")]
  public static extern IntPtr Hole_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetHashCode")]
  public static extern int Hole_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetHoleType")]
  public static extern int Hole_GetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetLength")]
  public static extern double Hole_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetMatchable")]
  public static extern bool Hole_GetMatchable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetOperations")]
  public static extern IntPtr Hole_GetOperations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetPlugType")]
  public static extern int Hole_GetPlugType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetPoint1")]
  public static extern IntPtr Hole_GetPoint1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetPoint2")]
  public static extern IntPtr Hole_GetPoint2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetReferenceLocation")]
  public static extern IntPtr Hole_GetReferenceLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetSurface")]
  public static extern IntPtr Hole_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetSystemGenerated")]
  public static extern bool Hole_GetSystemGenerated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_GetToGlobalCoordinates")]
  public static extern IntPtr Hole_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetBlind")]
  public static extern void Hole_SetBlind(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetHoleType")]
  public static extern void Hole_SetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetLength")]
  public static extern void Hole_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetNominalHoleDimensions")]
  public static extern void Hole_SetNominalHoleDimensions(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetOperations")]
  public static extern void Hole_SetOperations(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetPlugType")]
  public static extern void Hole_SetPlugType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Hole_SetReferenceLocation")]
  public static extern void Hole_SetReferenceLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_Add")]
  public static extern void HorizontalBraceEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_AddRange")]
  public static extern void HorizontalBraceEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_Clear")]
  public static extern void HorizontalBraceEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_GetRange")]
  public static extern IntPtr HorizontalBraceEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_Insert")]
  public static extern void HorizontalBraceEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_InsertRange")]
  public static extern void HorizontalBraceEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_RemoveAt")]
  public static extern void HorizontalBraceEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_RemoveRange")]
  public static extern void HorizontalBraceEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_Repeat")]
  public static extern IntPtr HorizontalBraceEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_Reverse__SWIG_0")]
  public static extern void HorizontalBraceEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_Reverse__SWIG_1")]
  public static extern void HorizontalBraceEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_SetRange")]
  public static extern void HorizontalBraceEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_capacity")]
  public static extern uint HorizontalBraceEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_getitem")]
  public static extern IntPtr HorizontalBraceEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_getitemcopy")]
  public static extern IntPtr HorizontalBraceEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_reserve")]
  public static extern void HorizontalBraceEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_setitem")]
  public static extern void HorizontalBraceEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEndList_size")]
  public static extern uint HorizontalBraceEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEnd_GetIsAutoTensionLoad")]
  public static extern bool HorizontalBraceEnd_GetIsAutoTensionLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEnd_GetMemberSetbackType")]
  public static extern int HorizontalBraceEnd_GetMemberSetbackType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEnd_GetMemberSetbackValue")]
  public static extern double HorizontalBraceEnd_GetMemberSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_HorizontalBraceEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr HorizontalBraceEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEnd_SetIsAutoTensionLoad")]
  public static extern void HorizontalBraceEnd_SetIsAutoTensionLoad(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEnd_SetMemberSetbackType")]
  public static extern void HorizontalBraceEnd_SetMemberSetbackType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBraceEnd_SetMemberSetbackValue")]
  public static extern void HorizontalBraceEnd_SetMemberSetbackValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetAllowMaterialWorklineOffset")]
  public static extern int HorizontalBrace_GetAllowMaterialWorklineOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetAutoMaxStitchPlateSpacing")]
  public static extern bool HorizontalBrace_GetAutoMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetAutoMinGussetThickness")]
  public static extern bool HorizontalBrace_GetAutoMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetAutoNumberOfStitchPlates")]
  public static extern bool HorizontalBrace_GetAutoNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetAutoStitchPlateGap")]
  public static extern bool HorizontalBrace_GetAutoStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetBreakApart")]
  public static extern bool HorizontalBrace_GetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetDoubleMaterial")]
  public static extern bool HorizontalBrace_GetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetEnds")]
  public static extern IntPtr HorizontalBrace_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetLocateOnNeutralAxis")]
  public static extern int HorizontalBrace_GetLocateOnNeutralAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetLongLeg")]
  public static extern int HorizontalBrace_GetLongLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetMaxStitchPlateSpacing")]
  public static extern double HorizontalBrace_GetMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetMinGussetThickness")]
  public static extern double HorizontalBrace_GetMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetNumberOfStitchPlates")]
  public static extern double HorizontalBrace_GetNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetOneGageLine")]
  public static extern bool HorizontalBrace_GetOneGageLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetSideOfGusset")]
  public static extern int HorizontalBrace_GetSideOfGusset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetStaggerBolts")]
  public static extern bool HorizontalBrace_GetStaggerBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_GetStitchPlateGap")]
  public static extern double HorizontalBrace_GetStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_HorizontalBrace_SWIGSmartPtrUpcast")]
  public static extern IntPtr HorizontalBrace_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetAllowMaterialWorklineOffset")]
  public static extern void HorizontalBrace_SetAllowMaterialWorklineOffset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetAutoMaxStitchPlateSpacing")]
  public static extern void HorizontalBrace_SetAutoMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetAutoMinGussetThickness")]
  public static extern void HorizontalBrace_SetAutoMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetAutoNumberOfStitchPlates")]
  public static extern void HorizontalBrace_SetAutoNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetAutoStitchPlateGap")]
  public static extern void HorizontalBrace_SetAutoStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetBreakApart")]
  public static extern void HorizontalBrace_SetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetDoubleMaterial")]
  public static extern void HorizontalBrace_SetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetLocateOnNeutralAxis")]
  public static extern void HorizontalBrace_SetLocateOnNeutralAxis(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetLongLeg")]
  public static extern void HorizontalBrace_SetLongLeg(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetMaxStitchPlateSpacing")]
  public static extern void HorizontalBrace_SetMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetMinGussetThickness")]
  public static extern void HorizontalBrace_SetMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetNumberOfStitchPlates")]
  public static extern void HorizontalBrace_SetNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetOneGageLine")]
  public static extern void HorizontalBrace_SetOneGageLine(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetSideOfGusset")]
  public static extern void HorizontalBrace_SetSideOfGusset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetStaggerBolts")]
  public static extern void HorizontalBrace_SetStaggerBolts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorizontalBrace_SetStitchPlateGap")]
  public static extern void HorizontalBrace_SetStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetAngleAttachment")]
  public static extern int HorzBracePlateSpecification_GetAngleAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetAttachClipTo")]
  public static extern int HorzBracePlateSpecification_GetAttachClipTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetAutoGrade")]
  public static extern bool HorzBracePlateSpecification_GetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetBalancedWelds")]
  public static extern int HorzBracePlateSpecification_GetBalancedWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetBeamToClip")]
  public static extern int HorzBracePlateSpecification_GetBeamToClip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleBoltDiameter")]
  public static extern double HorzBracePlateSpecification_GetClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleBoltStagger")]
  public static extern int HorzBracePlateSpecification_GetClipAngleBoltStagger(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleBoltType")]
  public static extern IntPtr HorzBracePlateSpecification_GetClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleLocation")]
  public static extern int HorzBracePlateSpecification_GetClipAngleLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleLongLegTo")]
  public static extern int HorzBracePlateSpecification_GetClipAngleLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleShape")]
  public static extern IntPtr HorzBracePlateSpecification_GetClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleSupportedHoleType")]
  public static extern int HorzBracePlateSpecification_GetClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAngleSupportingHoleType")]
  public static extern int HorzBracePlateSpecification_GetClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipAnglesAttachment")]
  public static extern int HorzBracePlateSpecification_GetClipAnglesAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetClipEndOperation")]
  public static extern int HorzBracePlateSpecification_GetClipEndOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetErectionBolt")]
  public static extern int HorzBracePlateSpecification_GetErectionBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetGrade")]
  public static extern IntPtr HorzBracePlateSpecification_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetGussetCut")]
  public static extern int HorzBracePlateSpecification_GetGussetCut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetGussetToBeamAndEndPlate")]
  public static extern int HorzBracePlateSpecification_GetGussetToBeamAndEndPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetHssAttachment")]
  public static extern int HorzBracePlateSpecification_GetHssAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIncludeEndWeld")]
  public static extern int HorzBracePlateSpecification_GetIncludeEndWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIsAutoClipAngleBoltDiameter")]
  public static extern bool HorzBracePlateSpecification_GetIsAutoClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIsAutoClipAngleBoltType")]
  public static extern bool HorzBracePlateSpecification_GetIsAutoClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIsAutoClipAngleLocation")]
  public static extern bool HorzBracePlateSpecification_GetIsAutoClipAngleLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIsAutoClipAngleShape")]
  public static extern bool HorzBracePlateSpecification_GetIsAutoClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIsAutoClipAngleSupportedHoleType")]
  public static extern bool HorzBracePlateSpecification_GetIsAutoClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetIsAutoClipAngleSupportingHoleType")]
  public static extern bool HorzBracePlateSpecification_GetIsAutoClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetNotchClearance")]
  public static extern double HorzBracePlateSpecification_GetNotchClearance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetSupportingAttachment")]
  public static extern int HorzBracePlateSpecification_GetSupportingAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetSupportingMemberWebStressCheck")]
  public static extern int HorzBracePlateSpecification_GetSupportingMemberWebStressCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_GetUseOversizedHoles")]
  public static extern bool HorzBracePlateSpecification_GetUseOversizedHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_HorzBracePlateSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr HorzBracePlateSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetAngleAttachment")]
  public static extern void HorzBracePlateSpecification_SetAngleAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetAttachClipTo")]
  public static extern void HorzBracePlateSpecification_SetAttachClipTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetAutoGrade")]
  public static extern void HorzBracePlateSpecification_SetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetBalancedWelds")]
  public static extern void HorzBracePlateSpecification_SetBalancedWelds(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetBeamToClip")]
  public static extern void HorzBracePlateSpecification_SetBeamToClip(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleBoltDiameter")]
  public static extern void HorzBracePlateSpecification_SetClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleBoltStagger")]
  public static extern void HorzBracePlateSpecification_SetClipAngleBoltStagger(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleBoltType")]
  public static extern void HorzBracePlateSpecification_SetClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleLocation")]
  public static extern void HorzBracePlateSpecification_SetClipAngleLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleLongLegTo")]
  public static extern void HorzBracePlateSpecification_SetClipAngleLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleShape")]
  public static extern void HorzBracePlateSpecification_SetClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleSupportedHoleType")]
  public static extern void HorzBracePlateSpecification_SetClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAngleSupportingHoleType")]
  public static extern void HorzBracePlateSpecification_SetClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipAnglesAttachment")]
  public static extern void HorzBracePlateSpecification_SetClipAnglesAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetClipEndOperation")]
  public static extern void HorzBracePlateSpecification_SetClipEndOperation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetErectionBolt")]
  public static extern void HorzBracePlateSpecification_SetErectionBolt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetGrade")]
  public static extern void HorzBracePlateSpecification_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetGussetCut")]
  public static extern void HorzBracePlateSpecification_SetGussetCut(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetGussetToBeamAndEndPlate")]
  public static extern void HorzBracePlateSpecification_SetGussetToBeamAndEndPlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetHssAttachment")]
  public static extern void HorzBracePlateSpecification_SetHssAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIncludeEndWeld")]
  public static extern void HorzBracePlateSpecification_SetIncludeEndWeld(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIsAutoClipAngleBoltDiameter")]
  public static extern void HorzBracePlateSpecification_SetIsAutoClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIsAutoClipAngleBoltType")]
  public static extern void HorzBracePlateSpecification_SetIsAutoClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIsAutoClipAngleLocation")]
  public static extern void HorzBracePlateSpecification_SetIsAutoClipAngleLocation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIsAutoClipAngleShape")]
  public static extern void HorzBracePlateSpecification_SetIsAutoClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIsAutoClipAngleSupportedHoleType")]
  public static extern void HorzBracePlateSpecification_SetIsAutoClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetIsAutoClipAngleSupportingHoleType")]
  public static extern void HorzBracePlateSpecification_SetIsAutoClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetNotchClearance")]
  public static extern void HorzBracePlateSpecification_SetNotchClearance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetSupportingAttachment")]
  public static extern void HorzBracePlateSpecification_SetSupportingAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetSupportingMemberWebStressCheck")]
  public static extern void HorzBracePlateSpecification_SetSupportingMemberWebStressCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_HorzBracePlateSpecification_SetUseOversizedHoles")]
  public static extern void HorzBracePlateSpecification_SetUseOversizedHoles(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IFC2x3_Export__SWIG_0")]
  public static extern IntPtr IFC2x3_Export__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, string jarg10, bool jarg11, bool jarg12, bool jarg13, bool jarg14, double jarg15, bool jarg16, double jarg17, double jarg18, double jarg19, double jarg20);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IFC4_Export__SWIG_0")]
  public static extern IntPtr IFC4_Export__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, string jarg9, bool jarg10, bool jarg11, bool jarg12, bool jarg13, double jarg14, bool jarg15, double jarg16, double jarg17, double jarg18, double jarg19);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_GetIncludedAngleRoll")]
  public static extern double IMemberRollingOperationSwigImpl_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_GetMidOrdinateRoll")]
  public static extern double IMemberRollingOperationSwigImpl_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_GetRollType")]
  public static extern int IMemberRollingOperationSwigImpl_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_GetRollingRadius")]
  public static extern double IMemberRollingOperationSwigImpl_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_GetSpiralRollOffset")]
  public static extern double IMemberRollingOperationSwigImpl_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_SetIncludedAngleRoll")]
  public static extern void IMemberRollingOperationSwigImpl_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_SetMidOrdinateRoll")]
  public static extern void IMemberRollingOperationSwigImpl_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_SetRollType")]
  public static extern void IMemberRollingOperationSwigImpl_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_SetRollingRadius")]
  public static extern void IMemberRollingOperationSwigImpl_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IMemberRollingOperationSwigImpl_SetSpiralRollOffset")]
  public static extern void IMemberRollingOperationSwigImpl_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_GetAutoMaxStitchPlateSpacing")]
  public static extern bool IStitchPlateSettingsSwigImpl_GetAutoMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_GetAutoNumberOfStitchPlates")]
  public static extern bool IStitchPlateSettingsSwigImpl_GetAutoNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_GetAutoStitchPlateGap")]
  public static extern bool IStitchPlateSettingsSwigImpl_GetAutoStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_GetMaxStitchPlateSpacing")]
  public static extern double IStitchPlateSettingsSwigImpl_GetMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_GetNumberOfStitchPlates")]
  public static extern double IStitchPlateSettingsSwigImpl_GetNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_GetStitchPlateGap")]
  public static extern double IStitchPlateSettingsSwigImpl_GetStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_SetAutoMaxStitchPlateSpacing")]
  public static extern void IStitchPlateSettingsSwigImpl_SetAutoMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_SetAutoNumberOfStitchPlates")]
  public static extern void IStitchPlateSettingsSwigImpl_SetAutoNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_SetAutoStitchPlateGap")]
  public static extern void IStitchPlateSettingsSwigImpl_SetAutoStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_SetMaxStitchPlateSpacing")]
  public static extern void IStitchPlateSettingsSwigImpl_SetMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_SetNumberOfStitchPlates")]
  public static extern void IStitchPlateSettingsSwigImpl_SetNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_IStitchPlateSettingsSwigImpl_SetStitchPlateGap")]
  public static extern void IStitchPlateSettingsSwigImpl_SetStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_LegacyMiscellaneous_SWIGSmartPtrUpcast")]
  public static extern IntPtr LegacyMiscellaneous_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableAttachToMember_GetValue")]
  public static extern int LockableAttachToMember_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableAttachToMember_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableAttachToMember_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableAttachToMember_SetValue")]
  public static extern void LockableAttachToMember_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldInner_GetValue")]
  public static extern int LockableBasePlateWeldInner_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBasePlateWeldInner_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBasePlateWeldInner_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldInner_SetValue")]
  public static extern void LockableBasePlateWeldInner_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldOuter_GetValue")]
  public static extern int LockableBasePlateWeldOuter_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBasePlateWeldOuter_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBasePlateWeldOuter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldOuter_SetValue")]
  public static extern void LockableBasePlateWeldOuter_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldWithGroove_GetValue")]
  public static extern int LockableBasePlateWeldWithGroove_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBasePlateWeldWithGroove_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBasePlateWeldWithGroove_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldWithGroove_SetValue")]
  public static extern void LockableBasePlateWeldWithGroove_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldWithoutGroove_GetValue")]
  public static extern int LockableBasePlateWeldWithoutGroove_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBasePlateWeldWithoutGroove_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBasePlateWeldWithoutGroove_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBasePlateWeldWithoutGroove_SetValue")]
  public static extern void LockableBasePlateWeldWithoutGroove_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBeamExtensionPlateWeldType_GetValue")]
  public static extern int LockableBeamExtensionPlateWeldType_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBeamExtensionPlateWeldType_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBeamExtensionPlateWeldType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBeamExtensionPlateWeldType_SetValue")]
  public static extern void LockableBeamExtensionPlateWeldType_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBool_GetValue")]
  public static extern bool LockableBool_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBool_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBool_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBool_SetValue")]
  public static extern void LockableBool_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBool__operatordivide")]
  public static extern IntPtr LockableBool__operatordivide(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBool__operatorminus")]
  public static extern IntPtr LockableBool__operatorminus(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBool__operatormultiply")]
  public static extern IntPtr LockableBool__operatormultiply(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBool__operatorplus")]
  public static extern IntPtr LockableBool__operatorplus(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBraceFillLocation_GetValue")]
  public static extern int LockableBraceFillLocation_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableBraceFillLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableBraceFillLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableBraceFillLocation_SetValue")]
  public static extern void LockableBraceFillLocation_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableCutLocation_GetValue")]
  public static extern int LockableCutLocation_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableCutLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableCutLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableCutLocation_SetValue")]
  public static extern void LockableCutLocation_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_Add")]
  public static extern void LockableDictionary_Add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_Clear")]
  public static extern void LockableDictionary_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_ContainsKey")]
  public static extern bool LockableDictionary_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_Remove")]
  public static extern bool LockableDictionary_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_create_iterator_begin")]
  public static extern IntPtr LockableDictionary_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_destroy_iterator")]
  public static extern void LockableDictionary_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, IntPtr jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_empty")]
  public static extern bool LockableDictionary_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_get_next_key")]
  public static extern string LockableDictionary_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, IntPtr jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_getitem")]
  public static extern IntPtr LockableDictionary_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_setitem")]
  public static extern void LockableDictionary_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDictionary_size")]
  public static extern uint LockableDictionary_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDouble_GetValue")]
  public static extern double LockableDouble_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableDouble_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableDouble_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDouble_SetValue")]
  public static extern void LockableDouble_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDouble__operatordivide")]
  public static extern IntPtr LockableDouble__operatordivide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDouble__operatorminus")]
  public static extern IntPtr LockableDouble__operatorminus(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDouble__operatormultiply")]
  public static extern IntPtr LockableDouble__operatormultiply(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableDouble__operatorplus")]
  public static extern IntPtr LockableDouble__operatorplus(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableEndCutType_GetValue")]
  public static extern int LockableEndCutType_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableEndCutType_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableEndCutType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableEndCutType_SetValue")]
  public static extern void LockableEndCutType_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableHoleType_GetValue")]
  public static extern int LockableHoleType_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableHoleType_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableHoleType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableHoleType_SetValue")]
  public static extern void LockableHoleType_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableInt_GetValue")]
  public static extern int LockableInt_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableInt_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableInt_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableInt_SetValue")]
  public static extern void LockableInt_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableInt__operatordivide")]
  public static extern IntPtr LockableInt__operatordivide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableInt__operatorminus")]
  public static extern IntPtr LockableInt__operatorminus(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableInt__operatormultiply")]
  public static extern IntPtr LockableInt__operatormultiply(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableInt__operatorplus")]
  public static extern IntPtr LockableInt__operatorplus(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockablePlateSide_GetValue")]
  public static extern int LockablePlateSide_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockablePlateSide_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockablePlateSide_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockablePlateSide_SetValue")]
  public static extern void LockablePlateSide_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableShearWeldType_GetValue")]
  public static extern int LockableShearWeldType_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableShearWeldType_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableShearWeldType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableShearWeldType_SetValue")]
  public static extern void LockableShearWeldType_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_FromString")]
  public static extern void LockableSpacing_FromString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_GetAssumedRows")]
  public static extern int LockableSpacing_GetAssumedRows(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_GetFirst")]
  public static extern double LockableSpacing_GetFirst(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_GetIsVariable")]
  public static extern bool LockableSpacing_GetIsVariable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_GetLast")]
  public static extern double LockableSpacing_GetLast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_GetMax")]
  public static extern double LockableSpacing_GetMax(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_GetMin")]
  public static extern double LockableSpacing_GetMin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableSpacing_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableSpacing_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_SetAll")]
  public static extern void LockableSpacing_SetAll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing__indexoperator")]
  public static extern double LockableSpacing__indexoperator(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing__operatordivide")]
  public static extern IntPtr LockableSpacing__operatordivide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing__operatorminus")]
  public static extern IntPtr LockableSpacing__operatorminus(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing__operatormultiply")]
  public static extern IntPtr LockableSpacing__operatormultiply(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing__operatorplus")]
  public static extern IntPtr LockableSpacing__operatorplus(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSpacing_size")]
  public static extern int LockableSpacing_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSteelGrade_GetValue")]
  public static extern IntPtr LockableSteelGrade_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableSteelGrade_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableSteelGrade_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableSteelGrade_SetValue")]
  public static extern void LockableSteelGrade_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableStiffClip_GetValue")]
  public static extern int LockableStiffClip_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableStiffClip_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableStiffClip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableStiffClip_SetValue")]
  public static extern void LockableStiffClip_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableThreadDirection_GetValue")]
  public static extern int LockableThreadDirection_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_LockableThreadDirection_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockableThreadDirection_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_LockableThreadDirection_SetValue")]
  public static extern void LockableThreadDirection_SetValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Lockable_GetIsLocked")]
  public static extern bool Lockable_GetIsLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Lockable_GetLockType")]
  public static extern int Lockable_GetLockType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Lockable_SetLockType")]
  public static extern void Lockable_SetLockType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Lockable_Unlock")]
  public static extern void Lockable_Unlock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Lockable__tostring")]
  public static extern string Lockable__tostring(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_Add")]
  public static extern void MaterialList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_AddRange")]
  public static extern void MaterialList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_Clear")]
  public static extern void MaterialList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_GetRange")]
  public static extern IntPtr MaterialList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_Insert")]
  public static extern void MaterialList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_InsertRange")]
  public static extern void MaterialList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_RemoveAt")]
  public static extern void MaterialList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_RemoveRange")]
  public static extern void MaterialList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_Repeat")]
  public static extern IntPtr MaterialList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_Reverse__SWIG_0")]
  public static extern void MaterialList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_Reverse__SWIG_1")]
  public static extern void MaterialList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_SetRange")]
  public static extern void MaterialList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_capacity")]
  public static extern uint MaterialList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_getitem")]
  public static extern IntPtr MaterialList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_getitemcopy")]
  public static extern IntPtr MaterialList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_reserve")]
  public static extern void MaterialList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_setitem")]
  public static extern void MaterialList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialList_size")]
  public static extern uint MaterialList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_Add")]
  public static extern void MaterialUseList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_AddRange")]
  public static extern void MaterialUseList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_Clear")]
  public static extern void MaterialUseList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_GetRange")]
  public static extern IntPtr MaterialUseList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_Insert")]
  public static extern void MaterialUseList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_InsertRange")]
  public static extern void MaterialUseList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_RemoveAt")]
  public static extern void MaterialUseList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_RemoveRange")]
  public static extern void MaterialUseList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_Repeat")]
  public static extern IntPtr MaterialUseList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_Reverse__SWIG_0")]
  public static extern void MaterialUseList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_Reverse__SWIG_1")]
  public static extern void MaterialUseList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_SetRange")]
  public static extern void MaterialUseList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_capacity")]
  public static extern uint MaterialUseList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_getitem")]
  public static extern IntPtr MaterialUseList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_getitemcopy")]
  public static extern IntPtr MaterialUseList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_reserve")]
  public static extern void MaterialUseList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_setitem")]
  public static extern void MaterialUseList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUseList_size")]
  public static extern uint MaterialUseList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_Equals")]
  public static extern bool MaterialUse_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_FromLongDescription")]
  public static extern IntPtr MaterialUse_FromLongDescription(string jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_FromShortDescription")]
  public static extern IntPtr MaterialUse_FromShortDescription(string jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_GetLongDescription")]
  public static extern string MaterialUse_GetLongDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_GetShortDescription")]
  public static extern string MaterialUse_GetShortDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_GetValue")]
  public static extern int MaterialUse_GetValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MaterialUse_List")]
  public static extern IntPtr MaterialUse_List();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_Bent")]
  public static extern bool Material_Bent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_Drill")]
  public static extern IntPtr Material_Drill(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_Fitted")]
  public static extern bool Material_Fitted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_Get")]
  public static extern IntPtr Material_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetABM_ID")]
  public static extern string Material_GetABM_ID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetABM_Length")]
  public static extern double Material_GetABM_Length(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetABM_Name")]
  public static extern string Material_GetABM_Name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetABM_Note")]
  public static extern string Material_GetABM_Note(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetABM_PointToPointLength")]
  public static extern double Material_GetABM_PointToPointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetCNCDownloaded")]
  public static extern bool Material_GetCNCDownloaded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetCNCScribeOntoOther")]
  public static extern bool Material_GetCNCScribeOntoOther(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetColor")]
  public static extern IntPtr Material_GetColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetCustomPropertyMapHandle")]
  public static extern IntPtr Material_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetDescription")]
  public static extern string Material_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetDummy")]
  public static extern bool Material_GetDummy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetGrade")]
  public static extern IntPtr Material_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetHandle")]
  public static extern IntPtr Material_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetHoles")]
  public static extern IntPtr Material_GetHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetIsAutoSurfaceFinish")]
  public static extern bool Material_GetIsAutoSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetIsInABM")]
  public static extern bool Material_GetIsInABM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetIsMain")]
  public static extern bool Material_GetIsMain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetIsSystem")]
  public static extern bool Material_GetIsSystem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetIsUserDescription")]
  public static extern bool Material_GetIsUserDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetMaterialUse")]
  public static extern IntPtr Material_GetMaterialUse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetPiecemark")]
  public static extern string Material_GetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetQuantity")]
  public static extern int Material_GetQuantity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetReferenceLocation")]
  public static extern IntPtr Material_GetReferenceLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetRevisionDate")]
  public static extern IntPtr Material_GetRevisionDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetRevisionLevel")]
  public static extern int Material_GetRevisionLevel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetRoute1")]
  public static extern IntPtr Material_GetRoute1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetRoute2")]
  public static extern IntPtr Material_GetRoute2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetRoute3")]
  public static extern IntPtr Material_GetRoute3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetRoute4")]
  public static extern IntPtr Material_GetRoute4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetSurface")]
  public static extern IntPtr Material_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetSurfaceArea")]
  public static extern double Material_GetSurfaceArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetSurfaceFinish")]
  public static extern IntPtr Material_GetSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetToGlobalCoordinates")]
  public static extern IntPtr Material_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetToMemberCoordinates")]
  public static extern IntPtr Material_GetToMemberCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetUsage")]
  public static extern string Material_GetUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetUseAutoLengthInABM")]
  public static extern bool Material_GetUseAutoLengthInABM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetUsePointToPointLengthInABM")]
  public static extern bool Material_GetUsePointToPointLengthInABM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_GetWeight")]
  public static extern double Material_GetWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetABM_ID")]
  public static extern void Material_SetABM_ID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetABM_Length")]
  public static extern void Material_SetABM_Length(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetABM_Note")]
  public static extern void Material_SetABM_Note(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetABM_PointToPointLength")]
  public static extern void Material_SetABM_PointToPointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetColor")]
  public static extern void Material_SetColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetDescription")]
  public static extern void Material_SetDescription(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetDummy")]
  public static extern void Material_SetDummy(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetIsAutoSurfaceFinish")]
  public static extern void Material_SetIsAutoSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetIsInABM")]
  public static extern void Material_SetIsInABM(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetIsMain")]
  public static extern void Material_SetIsMain(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetPiecemark")]
  public static extern void Material_SetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetReferenceLocation")]
  public static extern void Material_SetReferenceLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetRoute1")]
  public static extern void Material_SetRoute1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetRoute2")]
  public static extern void Material_SetRoute2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetRoute3")]
  public static extern void Material_SetRoute3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetRoute4")]
  public static extern void Material_SetRoute4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetSurfaceFinish")]
  public static extern void Material_SetSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetToGlobalCoordinates")]
  public static extern void Material_SetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetUsage")]
  public static extern void Material_SetUsage(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetUseAutoLengthInABM")]
  public static extern void Material_SetUseAutoLengthInABM(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_SetUsePointToPointLengthInABM")]
  public static extern void Material_SetUsePointToPointLengthInABM(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Material_Stretched")]
  public static extern bool Material_Stretched(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_AllGroups")]
  public static extern IntPtr MemberBrief_AllGroups(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_Get")]
  public static extern IntPtr MemberBrief_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetApproval")]
  public static extern int MemberBrief_GetApproval(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetCategory")]
  public static extern IntPtr MemberBrief_GetCategory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetCustomPropertyMapHandle")]
  public static extern IntPtr MemberBrief_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetDoMaterialSurfaceFinishReset")]
  public static extern bool MemberBrief_GetDoMaterialSurfaceFinishReset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetEnds")]
  public static extern IntPtr MemberBrief_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetErected")]
  public static extern IntPtr MemberBrief_GetErected(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetExisting")]
  public static extern bool MemberBrief_GetExisting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetFabricationCompleteDate")]
  public static extern IntPtr MemberBrief_GetFabricationCompleteDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetFabricationProjectedDate")]
  public static extern IntPtr MemberBrief_GetFabricationProjectedDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetFabricationShopDate")]
  public static extern IntPtr MemberBrief_GetFabricationShopDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetGalvanized")]
  public static extern bool MemberBrief_GetGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetGrade")]
  public static extern IntPtr MemberBrief_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetGroupMemberHandle")]
  public static extern IntPtr MemberBrief_GetGroupMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetGuid")]
  public static extern IntPtr MemberBrief_GetGuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetHandle")]
  public static extern IntPtr MemberBrief_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetHeld")]
  public static extern bool MemberBrief_GetHeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetHeldDate")]
  public static extern IntPtr MemberBrief_GetHeldDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetHeldDescription")]
  public static extern string MemberBrief_GetHeldDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetInternalMemberType")]
  public static extern int MemberBrief_GetInternalMemberType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetLeft")]
  public static extern IntPtr MemberBrief_GetLeft(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetMarkedForDetail")]
  public static extern bool MemberBrief_GetMarkedForDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetMarkedForNodeMatch")]
  public static extern bool MemberBrief_GetMarkedForNodeMatch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetMarkedForProcess")]
  public static extern bool MemberBrief_GetMarkedForProcess(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetMemberDescription")]
  public static extern string MemberBrief_GetMemberDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetModelCompleteDate")]
  public static extern IntPtr MemberBrief_GetModelCompleteDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetModelCompleteMode")]
  public static extern int MemberBrief_GetModelCompleteMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetNumber")]
  public static extern int MemberBrief_GetNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetPiecemark")]
  public static extern string MemberBrief_GetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetProjectedShipDate")]
  public static extern IntPtr MemberBrief_GetProjectedShipDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetReceivedForApproval")]
  public static extern IntPtr MemberBrief_GetReceivedForApproval(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetReceivedOnJobSite")]
  public static extern IntPtr MemberBrief_GetReceivedOnJobSite(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetRevision")]
  public static extern IntPtr MemberBrief_GetRevision(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetRight")]
  public static extern IntPtr MemberBrief_GetRight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetRoute1")]
  public static extern IntPtr MemberBrief_GetRoute1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetRoute2")]
  public static extern IntPtr MemberBrief_GetRoute2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetRoute3")]
  public static extern IntPtr MemberBrief_GetRoute3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetRoute4")]
  public static extern IntPtr MemberBrief_GetRoute4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetSequence")]
  public static extern IntPtr MemberBrief_GetSequence(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetShape")]
  public static extern IntPtr MemberBrief_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetShipDate")]
  public static extern IntPtr MemberBrief_GetShipDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetSubmittedForApproval")]
  public static extern IntPtr MemberBrief_GetSubmittedForApproval(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetSurfaceFinish")]
  public static extern IntPtr MemberBrief_GetSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetSwapEnds")]
  public static extern bool MemberBrief_GetSwapEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_GetToGlobalCoordinates")]
  public static extern IntPtr MemberBrief_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_RefreshDatabaseTable")]
  public static extern void MemberBrief_RefreshDatabaseTable();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetApproval")]
  public static extern void MemberBrief_SetApproval(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetCategory")]
  public static extern void MemberBrief_SetCategory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetDoMaterialSurfaceFinishReset")]
  public static extern void MemberBrief_SetDoMaterialSurfaceFinishReset(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetErected")]
  public static extern void MemberBrief_SetErected(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetExisting")]
  public static extern void MemberBrief_SetExisting(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetFabricationCompleteDate")]
  public static extern void MemberBrief_SetFabricationCompleteDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetFabricationProjectedDate")]
  public static extern void MemberBrief_SetFabricationProjectedDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetFabricationShopDate")]
  public static extern void MemberBrief_SetFabricationShopDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetGalvanized")]
  public static extern void MemberBrief_SetGalvanized(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetGrade")]
  public static extern void MemberBrief_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetHeld")]
  public static extern void MemberBrief_SetHeld(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetHeldDate")]
  public static extern void MemberBrief_SetHeldDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetHeldDescription")]
  public static extern void MemberBrief_SetHeldDescription(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetMarkedForDetail")]
  public static extern void MemberBrief_SetMarkedForDetail(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetMarkedForProcess")]
  public static extern void MemberBrief_SetMarkedForProcess(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetMemberDescription")]
  public static extern void MemberBrief_SetMemberDescription(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetModelCompleteDate")]
  public static extern void MemberBrief_SetModelCompleteDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetModelCompleteMode")]
  public static extern void MemberBrief_SetModelCompleteMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetProjectedShipDate")]
  public static extern void MemberBrief_SetProjectedShipDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetReceivedForApproval")]
  public static extern void MemberBrief_SetReceivedForApproval(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetReceivedOnJobSite")]
  public static extern void MemberBrief_SetReceivedOnJobSite(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetRevision")]
  public static extern void MemberBrief_SetRevision(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetRoute1")]
  public static extern void MemberBrief_SetRoute1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetRoute2")]
  public static extern void MemberBrief_SetRoute2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetRoute3")]
  public static extern void MemberBrief_SetRoute3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetRoute4")]
  public static extern void MemberBrief_SetRoute4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetSequence")]
  public static extern void MemberBrief_SetSequence(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetShape")]
  public static extern void MemberBrief_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetShipDate")]
  public static extern void MemberBrief_SetShipDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetSubmittedForApproval")]
  public static extern void MemberBrief_SetSubmittedForApproval(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetSurfaceFinish")]
  public static extern void MemberBrief_SetSurfaceFinish(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberBrief_SetSwapEnds")]
  public static extern void MemberBrief_SetSwapEnds(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoCompPermanent")]
  public static extern bool MemberEndBrief_GetAutoCompPermanent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoMomentLoad")]
  public static extern bool MemberEndBrief_GetAutoMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoNonMomentBoltDiameter")]
  public static extern bool MemberEndBrief_GetAutoNonMomentBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoNonMomentBoltTypeToSupported")]
  public static extern bool MemberEndBrief_GetAutoNonMomentBoltTypeToSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoNonMomentBoltTypeToSupporting")]
  public static extern bool MemberEndBrief_GetAutoNonMomentBoltTypeToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoShearLoad")]
  public static extern bool MemberEndBrief_GetAutoShearLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetAutoTieForce")]
  public static extern bool MemberEndBrief_GetAutoTieForce(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetCompPermanent")]
  public static extern double MemberEndBrief_GetCompPermanent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetCompressionLoad")]
  public static extern double MemberEndBrief_GetCompressionLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetDisableFramingSituationChecks")]
  public static extern bool MemberEndBrief_GetDisableFramingSituationChecks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetIsAutoPanelMomentLoad")]
  public static extern bool MemberEndBrief_GetIsAutoPanelMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetLocation")]
  public static extern IntPtr MemberEndBrief_GetLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetMinimumCopeDepth")]
  public static extern int MemberEndBrief_GetMinimumCopeDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetMinimumSetupConnection")]
  public static extern int MemberEndBrief_GetMinimumSetupConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetMomentLoad")]
  public static extern double MemberEndBrief_GetMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetNonMomentBoltDiameter")]
  public static extern double MemberEndBrief_GetNonMomentBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetNonMomentBoltTypeToSupported")]
  public static extern IntPtr MemberEndBrief_GetNonMomentBoltTypeToSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetNonMomentBoltTypeToSupporting")]
  public static extern IntPtr MemberEndBrief_GetNonMomentBoltTypeToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetPanelMomentLoad")]
  public static extern double MemberEndBrief_GetPanelMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetShearLoad")]
  public static extern double MemberEndBrief_GetShearLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetStoryShearLoad")]
  public static extern double MemberEndBrief_GetStoryShearLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetTensionLoad")]
  public static extern double MemberEndBrief_GetTensionLoad(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetTieForce")]
  public static extern double MemberEndBrief_GetTieForce(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_GetUseMiscPlatesList")]
  public static extern bool MemberEndBrief_GetUseMiscPlatesList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoCompPermanent")]
  public static extern void MemberEndBrief_SetAutoCompPermanent(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoMomentLoad")]
  public static extern void MemberEndBrief_SetAutoMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoNonMomentBoltDiameter")]
  public static extern void MemberEndBrief_SetAutoNonMomentBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoNonMomentBoltTypeToSupported")]
  public static extern void MemberEndBrief_SetAutoNonMomentBoltTypeToSupported(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoNonMomentBoltTypeToSupporting")]
  public static extern void MemberEndBrief_SetAutoNonMomentBoltTypeToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoShearLoad")]
  public static extern void MemberEndBrief_SetAutoShearLoad(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetAutoTieForce")]
  public static extern void MemberEndBrief_SetAutoTieForce(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetCompPermanent")]
  public static extern void MemberEndBrief_SetCompPermanent(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetCompressionLoad")]
  public static extern void MemberEndBrief_SetCompressionLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetDisableFramingSituationChecks")]
  public static extern void MemberEndBrief_SetDisableFramingSituationChecks(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetIsAutoPanelMomentLoad")]
  public static extern void MemberEndBrief_SetIsAutoPanelMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetLocation")]
  public static extern void MemberEndBrief_SetLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetMinimumCopeDepth")]
  public static extern void MemberEndBrief_SetMinimumCopeDepth(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetMinimumSetupConnection")]
  public static extern void MemberEndBrief_SetMinimumSetupConnection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetMomentLoad")]
  public static extern void MemberEndBrief_SetMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetNonMomentBoltDiameter")]
  public static extern void MemberEndBrief_SetNonMomentBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetNonMomentBoltTypeToSupported")]
  public static extern void MemberEndBrief_SetNonMomentBoltTypeToSupported(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetNonMomentBoltTypeToSupporting")]
  public static extern void MemberEndBrief_SetNonMomentBoltTypeToSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetPanelMomentLoad")]
  public static extern void MemberEndBrief_SetPanelMomentLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetShearLoad")]
  public static extern void MemberEndBrief_SetShearLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetStoryShearLoad")]
  public static extern void MemberEndBrief_SetStoryShearLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetTensionLoad")]
  public static extern void MemberEndBrief_SetTensionLoad(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetTieForce")]
  public static extern void MemberEndBrief_SetTieForce(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndBrief_SetUseMiscPlatesList")]
  public static extern void MemberEndBrief_SetUseMiscPlatesList(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_Add")]
  public static extern void MemberEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_AddRange")]
  public static extern void MemberEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_Clear")]
  public static extern void MemberEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_GetRange")]
  public static extern IntPtr MemberEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_Insert")]
  public static extern void MemberEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_InsertRange")]
  public static extern void MemberEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_RemoveAt")]
  public static extern void MemberEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_RemoveRange")]
  public static extern void MemberEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_Repeat")]
  public static extern IntPtr MemberEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_Reverse__SWIG_0")]
  public static extern void MemberEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_Reverse__SWIG_1")]
  public static extern void MemberEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_SetRange")]
  public static extern void MemberEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_capacity")]
  public static extern uint MemberEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_getitem")]
  public static extern IntPtr MemberEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_getitemcopy")]
  public static extern IntPtr MemberEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_reserve")]
  public static extern void MemberEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_setitem")]
  public static extern void MemberEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MemberEndList_size")]
  public static extern uint MemberEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_Add__SWIG_0")]
  public static extern void Member_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_Add__SWIG_1")]
  public static extern void Member_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_Add__SWIG_2")]
  public static extern void Member_Add__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_Add__SWIG_3")]
  public static extern void Member_Add__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_Delete")]
  public static extern void Member_Delete(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_Get")]
  public static extern IntPtr Member_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetBolts")]
  public static extern IntPtr Member_GetBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetComponents")]
  public static extern IntPtr Member_GetComponents(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetEnds")]
  public static extern IntPtr Member_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetLiftAssignmentDescription")]
  public static extern string Member_GetLiftAssignmentDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetMaterial")]
  public static extern IntPtr Member_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetMemberTypeDesc")]
  public static extern string Member_GetMemberTypeDesc(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetUseSingleMaterialForWeldedShape")]
  public static extern bool Member_GetUseSingleMaterialForWeldedShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetViews")]
  public static extern IntPtr Member_GetViews(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_GetWelds")]
  public static extern IntPtr Member_GetWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Member_SWIGSmartPtrUpcast")]
  public static extern IntPtr Member_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Member_SetUseSingleMaterialForWeldedShape")]
  public static extern void Member_SetUseSingleMaterialForWeldedShape(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_Add")]
  public static extern void MiscellaneousBentPlateEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_AddRange")]
  public static extern void MiscellaneousBentPlateEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_Clear")]
  public static extern void MiscellaneousBentPlateEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_GetRange")]
  public static extern IntPtr MiscellaneousBentPlateEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_Insert")]
  public static extern void MiscellaneousBentPlateEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_InsertRange")]
  public static extern void MiscellaneousBentPlateEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_RemoveAt")]
  public static extern void MiscellaneousBentPlateEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_RemoveRange")]
  public static extern void MiscellaneousBentPlateEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_Repeat")]
  public static extern IntPtr MiscellaneousBentPlateEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_Reverse__SWIG_0")]
  public static extern void MiscellaneousBentPlateEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_Reverse__SWIG_1")]
  public static extern void MiscellaneousBentPlateEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_SetRange")]
  public static extern void MiscellaneousBentPlateEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_capacity")]
  public static extern uint MiscellaneousBentPlateEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_getitem")]
  public static extern IntPtr MiscellaneousBentPlateEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_getitemcopy")]
  public static extern IntPtr MiscellaneousBentPlateEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_reserve")]
  public static extern void MiscellaneousBentPlateEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_setitem")]
  public static extern void MiscellaneousBentPlateEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEndList_size")]
  public static extern uint MiscellaneousBentPlateEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEnd_GetLeg1CutAngle")]
  public static extern double MiscellaneousBentPlateEnd_GetLeg1CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEnd_GetLeg2CutAngle")]
  public static extern double MiscellaneousBentPlateEnd_GetLeg2CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEnd_GetMaterialSetback")]
  public static extern double MiscellaneousBentPlateEnd_GetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEnd_SetLeg1CutAngle")]
  public static extern void MiscellaneousBentPlateEnd_SetLeg1CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEnd_SetLeg2CutAngle")]
  public static extern void MiscellaneousBentPlateEnd_SetLeg2CutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateEnd_SetMaterialSetback")]
  public static extern void MiscellaneousBentPlateEnd_SetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_GetCheckered")]
  public static extern bool MiscellaneousBentPlateLayout_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_GetInputLayout")]
  public static extern IntPtr MiscellaneousBentPlateLayout_GetInputLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_GetThickness")]
  public static extern double MiscellaneousBentPlateLayout_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_GetThicknessReferencePoint")]
  public static extern int MiscellaneousBentPlateLayout_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_GetWidth")]
  public static extern double MiscellaneousBentPlateLayout_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousBentPlateLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousBentPlateLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_SetCheckered")]
  public static extern void MiscellaneousBentPlateLayout_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_SetInputLayout")]
  public static extern void MiscellaneousBentPlateLayout_SetInputLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_SetThickness")]
  public static extern void MiscellaneousBentPlateLayout_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_SetThicknessReferencePoint")]
  public static extern void MiscellaneousBentPlateLayout_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlateLayout_SetWidth")]
  public static extern void MiscellaneousBentPlateLayout_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetBendAngle")]
  public static extern double MiscellaneousBentPlate_GetBendAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetBendRadius")]
  public static extern double MiscellaneousBentPlate_GetBendRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetCentered")]
  public static extern bool MiscellaneousBentPlate_GetCentered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetLeg1Length")]
  public static extern double MiscellaneousBentPlate_GetLeg1Length(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetLeg2Length")]
  public static extern double MiscellaneousBentPlate_GetLeg2Length(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousBentPlate_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_GetThickness")]
  public static extern double MiscellaneousBentPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousBentPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousBentPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_SetBendAngle")]
  public static extern void MiscellaneousBentPlate_SetBendAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_SetBendRadius")]
  public static extern void MiscellaneousBentPlate_SetBendRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_SetCentered")]
  public static extern void MiscellaneousBentPlate_SetCentered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_SetLeg1Length")]
  public static extern void MiscellaneousBentPlate_SetLeg1Length(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_SetLeg2Length")]
  public static extern void MiscellaneousBentPlate_SetLeg2Length(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousBentPlate_SetThickness")]
  public static extern void MiscellaneousBentPlate_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetGrip")]
  public static extern double MiscellaneousClevis_GetGrip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinDiameter")]
  public static extern double MiscellaneousClevis_GetPinDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinGrade")]
  public static extern IntPtr MiscellaneousClevis_GetPinGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinHeadDiameter")]
  public static extern double MiscellaneousClevis_GetPinHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinHeadSide")]
  public static extern int MiscellaneousClevis_GetPinHeadSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinHeadThickness")]
  public static extern double MiscellaneousClevis_GetPinHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinLength")]
  public static extern double MiscellaneousClevis_GetPinLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetPinType")]
  public static extern int MiscellaneousClevis_GetPinType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetRodHoleDiameter")]
  public static extern double MiscellaneousClevis_GetRodHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_GetShape")]
  public static extern IntPtr MiscellaneousClevis_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousClevis_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousClevis_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetGrip")]
  public static extern void MiscellaneousClevis_SetGrip(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinDiameter")]
  public static extern void MiscellaneousClevis_SetPinDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinGrade")]
  public static extern void MiscellaneousClevis_SetPinGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinHeadDiameter")]
  public static extern void MiscellaneousClevis_SetPinHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinHeadSide")]
  public static extern void MiscellaneousClevis_SetPinHeadSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinHeadThickness")]
  public static extern void MiscellaneousClevis_SetPinHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinLength")]
  public static extern void MiscellaneousClevis_SetPinLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetPinType")]
  public static extern void MiscellaneousClevis_SetPinType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetRodHoleDiameter")]
  public static extern void MiscellaneousClevis_SetRodHoleDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousClevis_SetShape")]
  public static extern void MiscellaneousClevis_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBarEnd_GetMaterialSetback")]
  public static extern double MiscellaneousFlatBarEnd_GetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBarEnd_GetWebCutAngle")]
  public static extern double MiscellaneousFlatBarEnd_GetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBarEnd_SetMaterialSetback")]
  public static extern void MiscellaneousFlatBarEnd_SetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBarEnd_SetWebCutAngle")]
  public static extern void MiscellaneousFlatBarEnd_SetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetAngleOfTwist")]
  public static extern double MiscellaneousFlatBar_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetCenteredOnDepth")]
  public static extern bool MiscellaneousFlatBar_GetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetIncludedAngleRoll")]
  public static extern double MiscellaneousFlatBar_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetMidOrdinateRoll")]
  public static extern double MiscellaneousFlatBar_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousFlatBar_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetRollType")]
  public static extern int MiscellaneousFlatBar_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetRollingRadius")]
  public static extern double MiscellaneousFlatBar_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetSpiralRollOffset")]
  public static extern double MiscellaneousFlatBar_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetThickness")]
  public static extern double MiscellaneousFlatBar_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetThicknessReferencePoint")]
  public static extern int MiscellaneousFlatBar_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_GetWidth")]
  public static extern double MiscellaneousFlatBar_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousFlatBar_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousFlatBar_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetAngleOfTwist")]
  public static extern void MiscellaneousFlatBar_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetCenteredOnDepth")]
  public static extern void MiscellaneousFlatBar_SetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetIncludedAngleRoll")]
  public static extern void MiscellaneousFlatBar_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetMidOrdinateRoll")]
  public static extern void MiscellaneousFlatBar_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetRollType")]
  public static extern void MiscellaneousFlatBar_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetRollingRadius")]
  public static extern void MiscellaneousFlatBar_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetSpiralRollOffset")]
  public static extern void MiscellaneousFlatBar_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetThickness")]
  public static extern void MiscellaneousFlatBar_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetThicknessReferencePoint")]
  public static extern void MiscellaneousFlatBar_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatBar_SetWidth")]
  public static extern void MiscellaneousFlatBar_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_GetCheckered")]
  public static extern bool MiscellaneousFlatPlateLayout_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_GetInputLayout")]
  public static extern IntPtr MiscellaneousFlatPlateLayout_GetInputLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_GetThickness")]
  public static extern double MiscellaneousFlatPlateLayout_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_GetThicknessReferencePoint")]
  public static extern int MiscellaneousFlatPlateLayout_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousFlatPlateLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousFlatPlateLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_SetCheckered")]
  public static extern void MiscellaneousFlatPlateLayout_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_SetInputLayout")]
  public static extern void MiscellaneousFlatPlateLayout_SetInputLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_SetThickness")]
  public static extern void MiscellaneousFlatPlateLayout_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousFlatPlateLayout_SetThicknessReferencePoint")]
  public static extern void MiscellaneousFlatPlateLayout_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingEnd_GetEndBandThickness")]
  public static extern double MiscellaneousGratingEnd_GetEndBandThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingEnd_GetEndCutAngle")]
  public static extern double MiscellaneousGratingEnd_GetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingEnd_SetEndBandThickness")]
  public static extern void MiscellaneousGratingEnd_SetEndBandThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingEnd_SetEndCutAngle")]
  public static extern void MiscellaneousGratingEnd_SetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetBearingBarSpacing")]
  public static extern double MiscellaneousGratingTread_GetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetBearingBarThickness")]
  public static extern double MiscellaneousGratingTread_GetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetCrossBarSpacing")]
  public static extern double MiscellaneousGratingTread_GetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetCrossBarThickness")]
  public static extern double MiscellaneousGratingTread_GetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetCrossBarWidth")]
  public static extern double MiscellaneousGratingTread_GetCrossBarWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetEndPlateBoltDiameter")]
  public static extern double MiscellaneousGratingTread_GetEndPlateBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetEndPlateHoleSpacing")]
  public static extern double MiscellaneousGratingTread_GetEndPlateHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetEndPlateHorizontalToFirstHole")]
  public static extern double MiscellaneousGratingTread_GetEndPlateHorizontalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetEndPlateThickness")]
  public static extern double MiscellaneousGratingTread_GetEndPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetEndPlateVerticalToFirstHole")]
  public static extern double MiscellaneousGratingTread_GetEndPlateVerticalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetEndPlateWidth")]
  public static extern double MiscellaneousGratingTread_GetEndPlateWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetNosingWidth")]
  public static extern double MiscellaneousGratingTread_GetNosingWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetNumberOfStringersInGrate")]
  public static extern int MiscellaneousGratingTread_GetNumberOfStringersInGrate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_GetWidth")]
  public static extern double MiscellaneousGratingTread_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousGratingTread_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousGratingTread_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetBearingBarSpacing")]
  public static extern void MiscellaneousGratingTread_SetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetBearingBarThickness")]
  public static extern void MiscellaneousGratingTread_SetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetCrossBarSpacing")]
  public static extern void MiscellaneousGratingTread_SetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetCrossBarThickness")]
  public static extern void MiscellaneousGratingTread_SetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetCrossBarWidth")]
  public static extern void MiscellaneousGratingTread_SetCrossBarWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetEndPlateBoltDiameter")]
  public static extern void MiscellaneousGratingTread_SetEndPlateBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetEndPlateHoleSpacing")]
  public static extern void MiscellaneousGratingTread_SetEndPlateHoleSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetEndPlateHorizontalToFirstHole")]
  public static extern void MiscellaneousGratingTread_SetEndPlateHorizontalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetEndPlateThickness")]
  public static extern void MiscellaneousGratingTread_SetEndPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetEndPlateVerticalToFirstHole")]
  public static extern void MiscellaneousGratingTread_SetEndPlateVerticalToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetEndPlateWidth")]
  public static extern void MiscellaneousGratingTread_SetEndPlateWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetNosingWidth")]
  public static extern void MiscellaneousGratingTread_SetNosingWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetNumberOfStringersInGrate")]
  public static extern void MiscellaneousGratingTread_SetNumberOfStringersInGrate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGratingTread_SetWidth")]
  public static extern void MiscellaneousGratingTread_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetBearingBarSpacing")]
  public static extern double MiscellaneousGrating_GetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetBearingBarThickness")]
  public static extern double MiscellaneousGrating_GetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetCrossBarSpacing")]
  public static extern double MiscellaneousGrating_GetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetCrossBarThickness")]
  public static extern double MiscellaneousGrating_GetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetCrossBarWidth")]
  public static extern double MiscellaneousGrating_GetCrossBarWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousGrating_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetNumberOfStringersInGrate")]
  public static extern int MiscellaneousGrating_GetNumberOfStringersInGrate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_GetWidth")]
  public static extern double MiscellaneousGrating_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousGrating_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousGrating_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetBearingBarSpacing")]
  public static extern void MiscellaneousGrating_SetBearingBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetBearingBarThickness")]
  public static extern void MiscellaneousGrating_SetBearingBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetCrossBarSpacing")]
  public static extern void MiscellaneousGrating_SetCrossBarSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetCrossBarThickness")]
  public static extern void MiscellaneousGrating_SetCrossBarThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetCrossBarWidth")]
  public static extern void MiscellaneousGrating_SetCrossBarWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetNumberOfStringersInGrate")]
  public static extern void MiscellaneousGrating_SetNumberOfStringersInGrate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousGrating_SetWidth")]
  public static extern void MiscellaneousGrating_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_Add")]
  public static extern void MiscellaneousRectangularPlateEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_AddRange")]
  public static extern void MiscellaneousRectangularPlateEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_Clear")]
  public static extern void MiscellaneousRectangularPlateEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_GetRange")]
  public static extern IntPtr MiscellaneousRectangularPlateEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_Insert")]
  public static extern void MiscellaneousRectangularPlateEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_InsertRange")]
  public static extern void MiscellaneousRectangularPlateEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_RemoveAt")]
  public static extern void MiscellaneousRectangularPlateEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_RemoveRange")]
  public static extern void MiscellaneousRectangularPlateEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_Repeat")]
  public static extern IntPtr MiscellaneousRectangularPlateEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_Reverse__SWIG_0")]
  public static extern void MiscellaneousRectangularPlateEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_Reverse__SWIG_1")]
  public static extern void MiscellaneousRectangularPlateEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_SetRange")]
  public static extern void MiscellaneousRectangularPlateEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_capacity")]
  public static extern uint MiscellaneousRectangularPlateEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_getitem")]
  public static extern IntPtr MiscellaneousRectangularPlateEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_getitemcopy")]
  public static extern IntPtr MiscellaneousRectangularPlateEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_reserve")]
  public static extern void MiscellaneousRectangularPlateEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_setitem")]
  public static extern void MiscellaneousRectangularPlateEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEndList_size")]
  public static extern uint MiscellaneousRectangularPlateEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetBottomCutLength")]
  public static extern double MiscellaneousRectangularPlateEnd_GetBottomCutLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetBottomCutOperation")]
  public static extern int MiscellaneousRectangularPlateEnd_GetBottomCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetBottomCutWidth")]
  public static extern double MiscellaneousRectangularPlateEnd_GetBottomCutWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetEndCutAngle")]
  public static extern double MiscellaneousRectangularPlateEnd_GetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetMaterialSetback")]
  public static extern double MiscellaneousRectangularPlateEnd_GetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetTopCutLength")]
  public static extern double MiscellaneousRectangularPlateEnd_GetTopCutLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetTopCutOperation")]
  public static extern int MiscellaneousRectangularPlateEnd_GetTopCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_GetTopCutWidth")]
  public static extern double MiscellaneousRectangularPlateEnd_GetTopCutWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetBottomCutLength")]
  public static extern void MiscellaneousRectangularPlateEnd_SetBottomCutLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetBottomCutOperation")]
  public static extern void MiscellaneousRectangularPlateEnd_SetBottomCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetBottomCutWidth")]
  public static extern void MiscellaneousRectangularPlateEnd_SetBottomCutWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetEndCutAngle")]
  public static extern void MiscellaneousRectangularPlateEnd_SetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetMaterialSetback")]
  public static extern void MiscellaneousRectangularPlateEnd_SetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetTopCutLength")]
  public static extern void MiscellaneousRectangularPlateEnd_SetTopCutLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetTopCutOperation")]
  public static extern void MiscellaneousRectangularPlateEnd_SetTopCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlateEnd_SetTopCutWidth")]
  public static extern void MiscellaneousRectangularPlateEnd_SetTopCutWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_GetCheckered")]
  public static extern bool MiscellaneousRectangularPlate_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousRectangularPlate_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_GetThickness")]
  public static extern double MiscellaneousRectangularPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_GetThicknessReferencePoint")]
  public static extern int MiscellaneousRectangularPlate_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_GetWidth")]
  public static extern double MiscellaneousRectangularPlate_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousRectangularPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousRectangularPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_SetCheckered")]
  public static extern void MiscellaneousRectangularPlate_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_SetThickness")]
  public static extern void MiscellaneousRectangularPlate_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_SetThicknessReferencePoint")]
  public static extern void MiscellaneousRectangularPlate_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRectangularPlate_SetWidth")]
  public static extern void MiscellaneousRectangularPlate_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetBendSegmentCount")]
  public static extern int MiscellaneousRolledPlate_GetBendSegmentCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetCentered")]
  public static extern bool MiscellaneousRolledPlate_GetCentered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetCheckered")]
  public static extern bool MiscellaneousRolledPlate_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetFabricationMethod")]
  public static extern int MiscellaneousRolledPlate_GetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetIncludedAngle")]
  public static extern double MiscellaneousRolledPlate_GetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetOutsideRadius")]
  public static extern double MiscellaneousRolledPlate_GetOutsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetOutsideTaperedRadius")]
  public static extern double MiscellaneousRolledPlate_GetOutsideTaperedRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_GetThickness")]
  public static extern double MiscellaneousRolledPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousRolledPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousRolledPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetBendSegmentCount")]
  public static extern void MiscellaneousRolledPlate_SetBendSegmentCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetCentered")]
  public static extern void MiscellaneousRolledPlate_SetCentered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetCheckered")]
  public static extern void MiscellaneousRolledPlate_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetFabricationMethod")]
  public static extern void MiscellaneousRolledPlate_SetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetIncludedAngle")]
  public static extern void MiscellaneousRolledPlate_SetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetOutsideRadius")]
  public static extern void MiscellaneousRolledPlate_SetOutsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetOutsideTaperedRadius")]
  public static extern void MiscellaneousRolledPlate_SetOutsideTaperedRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledPlate_SetThickness")]
  public static extern void MiscellaneousRolledPlate_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_Add")]
  public static extern void MiscellaneousRolledShapeEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_AddRange")]
  public static extern void MiscellaneousRolledShapeEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_Clear")]
  public static extern void MiscellaneousRolledShapeEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_GetRange")]
  public static extern IntPtr MiscellaneousRolledShapeEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_Insert")]
  public static extern void MiscellaneousRolledShapeEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_InsertRange")]
  public static extern void MiscellaneousRolledShapeEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_RemoveAt")]
  public static extern void MiscellaneousRolledShapeEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_RemoveRange")]
  public static extern void MiscellaneousRolledShapeEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_Repeat")]
  public static extern IntPtr MiscellaneousRolledShapeEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_Reverse__SWIG_0")]
  public static extern void MiscellaneousRolledShapeEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_Reverse__SWIG_1")]
  public static extern void MiscellaneousRolledShapeEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_SetRange")]
  public static extern void MiscellaneousRolledShapeEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_capacity")]
  public static extern uint MiscellaneousRolledShapeEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_getitem")]
  public static extern IntPtr MiscellaneousRolledShapeEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_getitemcopy")]
  public static extern IntPtr MiscellaneousRolledShapeEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_reserve")]
  public static extern void MiscellaneousRolledShapeEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_setitem")]
  public static extern void MiscellaneousRolledShapeEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEndList_size")]
  public static extern uint MiscellaneousRolledShapeEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_GetBottomFlangeCutOperation")]
  public static extern IntPtr MiscellaneousRolledShapeEnd_GetBottomFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_GetFlangeCutAngle")]
  public static extern double MiscellaneousRolledShapeEnd_GetFlangeCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_GetMaterialSetback")]
  public static extern double MiscellaneousRolledShapeEnd_GetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_GetTopFlangeCutOperation")]
  public static extern IntPtr MiscellaneousRolledShapeEnd_GetTopFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_GetWebCutAngle")]
  public static extern double MiscellaneousRolledShapeEnd_GetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_SetBottomFlangeCutOperation")]
  public static extern void MiscellaneousRolledShapeEnd_SetBottomFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_SetFlangeCutAngle")]
  public static extern void MiscellaneousRolledShapeEnd_SetFlangeCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_SetMaterialSetback")]
  public static extern void MiscellaneousRolledShapeEnd_SetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_SetTopFlangeCutOperation")]
  public static extern void MiscellaneousRolledShapeEnd_SetTopFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShapeEnd_SetWebCutAngle")]
  public static extern void MiscellaneousRolledShapeEnd_SetWebCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetAngleOfTwist")]
  public static extern double MiscellaneousRolledShape_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetCenteredOnDepth")]
  public static extern bool MiscellaneousRolledShape_GetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetIncludedAngleRoll")]
  public static extern double MiscellaneousRolledShape_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetLongLegVertical")]
  public static extern bool MiscellaneousRolledShape_GetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetMidOrdinateRoll")]
  public static extern double MiscellaneousRolledShape_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousRolledShape_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetRollType")]
  public static extern int MiscellaneousRolledShape_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetRollingRadius")]
  public static extern double MiscellaneousRolledShape_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetShape")]
  public static extern IntPtr MiscellaneousRolledShape_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetSpiralRollOffset")]
  public static extern double MiscellaneousRolledShape_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_GetToeDirection")]
  public static extern int MiscellaneousRolledShape_GetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousRolledShape_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousRolledShape_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetAngleOfTwist")]
  public static extern void MiscellaneousRolledShape_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetCenteredOnDepth")]
  public static extern void MiscellaneousRolledShape_SetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetIncludedAngleRoll")]
  public static extern void MiscellaneousRolledShape_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetLongLegVertical")]
  public static extern void MiscellaneousRolledShape_SetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetMidOrdinateRoll")]
  public static extern void MiscellaneousRolledShape_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetRollType")]
  public static extern void MiscellaneousRolledShape_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetRollingRadius")]
  public static extern void MiscellaneousRolledShape_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetShape")]
  public static extern void MiscellaneousRolledShape_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetSpiralRollOffset")]
  public static extern void MiscellaneousRolledShape_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRolledShape_SetToeDirection")]
  public static extern void MiscellaneousRolledShape_SetToeDirection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_GetEndCutAngle")]
  public static extern double MiscellaneousRoundBarEnd_GetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_GetMaterialSetback")]
  public static extern double MiscellaneousRoundBarEnd_GetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_GetThreadLength")]
  public static extern double MiscellaneousRoundBarEnd_GetThreadLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_GetThreadType")]
  public static extern int MiscellaneousRoundBarEnd_GetThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_SetEndCutAngle")]
  public static extern void MiscellaneousRoundBarEnd_SetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_SetMaterialSetback")]
  public static extern void MiscellaneousRoundBarEnd_SetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_SetThreadLength")]
  public static extern void MiscellaneousRoundBarEnd_SetThreadLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBarEnd_SetThreadType")]
  public static extern void MiscellaneousRoundBarEnd_SetThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetAngleOfTwist")]
  public static extern double MiscellaneousRoundBar_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetCenteredOnDepth")]
  public static extern bool MiscellaneousRoundBar_GetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetIncludedAngleRoll")]
  public static extern double MiscellaneousRoundBar_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetMidOrdinateRoll")]
  public static extern double MiscellaneousRoundBar_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousRoundBar_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetRollType")]
  public static extern int MiscellaneousRoundBar_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetRollingRadius")]
  public static extern double MiscellaneousRoundBar_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetShape")]
  public static extern IntPtr MiscellaneousRoundBar_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_GetSpiralRollOffset")]
  public static extern double MiscellaneousRoundBar_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousRoundBar_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousRoundBar_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetAngleOfTwist")]
  public static extern void MiscellaneousRoundBar_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetCenteredOnDepth")]
  public static extern void MiscellaneousRoundBar_SetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetIncludedAngleRoll")]
  public static extern void MiscellaneousRoundBar_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetMidOrdinateRoll")]
  public static extern void MiscellaneousRoundBar_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetRollType")]
  public static extern void MiscellaneousRoundBar_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetRollingRadius")]
  public static extern void MiscellaneousRoundBar_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetShape")]
  public static extern void MiscellaneousRoundBar_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundBar_SetSpiralRollOffset")]
  public static extern void MiscellaneousRoundBar_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundPlate_GetCheckered")]
  public static extern bool MiscellaneousRoundPlate_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundPlate_GetThickness")]
  public static extern double MiscellaneousRoundPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundPlate_GetThicknessReferencePoint")]
  public static extern int MiscellaneousRoundPlate_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousRoundPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousRoundPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundPlate_SetCheckered")]
  public static extern void MiscellaneousRoundPlate_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundPlate_SetThickness")]
  public static extern void MiscellaneousRoundPlate_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousRoundPlate_SetThicknessReferencePoint")]
  public static extern void MiscellaneousRoundPlate_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_GetDiameter")]
  public static extern double MiscellaneousShearOrThreadedStud_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_GetHeadDiameter")]
  public static extern double MiscellaneousShearOrThreadedStud_GetHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_GetHeadThickness")]
  public static extern double MiscellaneousShearOrThreadedStud_GetHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_GetStudType")]
  public static extern int MiscellaneousShearOrThreadedStud_GetStudType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousShearOrThreadedStud_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousShearOrThreadedStud_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_SetDiameter")]
  public static extern void MiscellaneousShearOrThreadedStud_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_SetHeadDiameter")]
  public static extern void MiscellaneousShearOrThreadedStud_SetHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_SetHeadThickness")]
  public static extern void MiscellaneousShearOrThreadedStud_SetHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousShearOrThreadedStud_SetStudType")]
  public static extern void MiscellaneousShearOrThreadedStud_SetStudType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBarEnd_GetEndCutAngle")]
  public static extern double MiscellaneousSquareBarEnd_GetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBarEnd_GetMaterialSetback")]
  public static extern double MiscellaneousSquareBarEnd_GetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBarEnd_SetEndCutAngle")]
  public static extern void MiscellaneousSquareBarEnd_SetEndCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBarEnd_SetMaterialSetback")]
  public static extern void MiscellaneousSquareBarEnd_SetMaterialSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetAngleOfTwist")]
  public static extern double MiscellaneousSquareBar_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetCenteredOnDepth")]
  public static extern bool MiscellaneousSquareBar_GetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetIncludedAngleRoll")]
  public static extern double MiscellaneousSquareBar_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetMidOrdinateRoll")]
  public static extern double MiscellaneousSquareBar_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetMiscellaneousEnds")]
  public static extern IntPtr MiscellaneousSquareBar_GetMiscellaneousEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetRollType")]
  public static extern int MiscellaneousSquareBar_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetRollingRadius")]
  public static extern double MiscellaneousSquareBar_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetSpiralRollOffset")]
  public static extern double MiscellaneousSquareBar_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetThickness")]
  public static extern double MiscellaneousSquareBar_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetThicknessReferencePoint")]
  public static extern int MiscellaneousSquareBar_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_GetWidth")]
  public static extern double MiscellaneousSquareBar_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousSquareBar_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousSquareBar_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetAngleOfTwist")]
  public static extern void MiscellaneousSquareBar_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetCenteredOnDepth")]
  public static extern void MiscellaneousSquareBar_SetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetIncludedAngleRoll")]
  public static extern void MiscellaneousSquareBar_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetMidOrdinateRoll")]
  public static extern void MiscellaneousSquareBar_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetRollType")]
  public static extern void MiscellaneousSquareBar_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetRollingRadius")]
  public static extern void MiscellaneousSquareBar_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetSpiralRollOffset")]
  public static extern void MiscellaneousSquareBar_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetThickness")]
  public static extern void MiscellaneousSquareBar_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetThicknessReferencePoint")]
  public static extern void MiscellaneousSquareBar_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousSquareBar_SetWidth")]
  public static extern void MiscellaneousSquareBar_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousTurnbuckle_GetLeftThreadType")]
  public static extern int MiscellaneousTurnbuckle_GetLeftThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousTurnbuckle_GetRightThreadType")]
  public static extern int MiscellaneousTurnbuckle_GetRightThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousTurnbuckle_GetShape")]
  public static extern IntPtr MiscellaneousTurnbuckle_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_MiscellaneousTurnbuckle_SWIGSmartPtrUpcast")]
  public static extern IntPtr MiscellaneousTurnbuckle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousTurnbuckle_SetLeftThreadType")]
  public static extern void MiscellaneousTurnbuckle_SetLeftThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousTurnbuckle_SetRightThreadType")]
  public static extern void MiscellaneousTurnbuckle_SetRightThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MiscellaneousTurnbuckle_SetShape")]
  public static extern void MiscellaneousTurnbuckle_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Miscellaneous_GetGrade")]
  public static extern IntPtr Miscellaneous_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Miscellaneous_GetIsAvailable")]
  public static extern bool Miscellaneous_GetIsAvailable();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Miscellaneous_GetPythonObject")]
  public static extern IntPtr Miscellaneous_GetPythonObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Miscellaneous_SWIGSmartPtrUpcast")]
  public static extern IntPtr Miscellaneous_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Miscellaneous_SetGrade")]
  public static extern void Miscellaneous_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetAutoBoltDiameter")]
  public static extern bool MomentSpecification_GetAutoBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetAutoBoltType")]
  public static extern bool MomentSpecification_GetAutoBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetBoltDiameter")]
  public static extern double MomentSpecification_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetBoltPattern")]
  public static extern int MomentSpecification_GetBoltPattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetBoltType")]
  public static extern IntPtr MomentSpecification_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetColumnReinforcement")]
  public static extern int MomentSpecification_GetColumnReinforcement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetColumnWebDoublerSide")]
  public static extern int MomentSpecification_GetColumnWebDoublerSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetConnectionMaterial")]
  public static extern int MomentSpecification_GetConnectionMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetConnectionType")]
  public static extern int MomentSpecification_GetConnectionType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetDesignForDoublers")]
  public static extern bool MomentSpecification_GetDesignForDoublers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetDesignForStiffeners")]
  public static extern bool MomentSpecification_GetDesignForStiffeners(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetDesignHaunch")]
  public static extern int MomentSpecification_GetDesignHaunch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetEndPlates")]
  public static extern int MomentSpecification_GetEndPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetGrooveAngle")]
  public static extern int MomentSpecification_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetMomentPlateLocation")]
  public static extern int MomentSpecification_GetMomentPlateLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetMomentType")]
  public static extern int MomentSpecification_GetMomentType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetReEntrantCut")]
  public static extern int MomentSpecification_GetReEntrantCut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetSeismicMomentConnection")]
  public static extern int MomentSpecification_GetSeismicMomentConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_GetUseInnerFlangePlates")]
  public static extern int MomentSpecification_GetUseInnerFlangePlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetAutoBoltDiameter")]
  public static extern void MomentSpecification_SetAutoBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetAutoBoltType")]
  public static extern void MomentSpecification_SetAutoBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetBoltDiameter")]
  public static extern void MomentSpecification_SetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetBoltPattern")]
  public static extern void MomentSpecification_SetBoltPattern(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetBoltType")]
  public static extern void MomentSpecification_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetColumnReinforcement")]
  public static extern void MomentSpecification_SetColumnReinforcement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetColumnWebDoublerSide")]
  public static extern void MomentSpecification_SetColumnWebDoublerSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetConnectionMaterial")]
  public static extern void MomentSpecification_SetConnectionMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetConnectionType")]
  public static extern void MomentSpecification_SetConnectionType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetDesignForDoublers")]
  public static extern void MomentSpecification_SetDesignForDoublers(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetDesignForStiffeners")]
  public static extern void MomentSpecification_SetDesignForStiffeners(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetDesignHaunch")]
  public static extern void MomentSpecification_SetDesignHaunch(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetEndPlates")]
  public static extern void MomentSpecification_SetEndPlates(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetGrooveAngle")]
  public static extern void MomentSpecification_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetMomentPlateLocation")]
  public static extern void MomentSpecification_SetMomentPlateLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetMomentType")]
  public static extern void MomentSpecification_SetMomentType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetReEntrantCut")]
  public static extern void MomentSpecification_SetReEntrantCut(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetSeismicMomentConnection")]
  public static extern void MomentSpecification_SetSeismicMomentConnection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_MomentSpecification_SetUseInnerFlangePlates")]
  public static extern void MomentSpecification_SetUseInnerFlangePlates(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_GetLength")]
  public static extern IntPtr NotchFlange_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_GetOffset")]
  public static extern IntPtr NotchFlange_GetOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_GetRadius")]
  public static extern IntPtr NotchFlange_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_GetWidth")]
  public static extern IntPtr NotchFlange_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_NotchFlange_SWIGSmartPtrUpcast")]
  public static extern IntPtr NotchFlange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_SetLength")]
  public static extern void NotchFlange_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_SetOffset")]
  public static extern void NotchFlange_SetOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_SetRadius")]
  public static extern void NotchFlange_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchFlange_SetWidth")]
  public static extern void NotchFlange_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_GetLength")]
  public static extern IntPtr NotchWeb_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_GetOffset")]
  public static extern IntPtr NotchWeb_GetOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_GetRadius")]
  public static extern IntPtr NotchWeb_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_GetWidth")]
  public static extern IntPtr NotchWeb_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_NotchWeb_SWIGSmartPtrUpcast")]
  public static extern IntPtr NotchWeb_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_SetLength")]
  public static extern void NotchWeb_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_SetOffset")]
  public static extern void NotchWeb_SetOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_SetRadius")]
  public static extern void NotchWeb_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NotchWeb_SetWidth")]
  public static extern void NotchWeb_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_GetAuthor")]
  public static extern string NoteComment_GetAuthor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_GetComment")]
  public static extern string NoteComment_GetComment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_GetDate")]
  public static extern string NoteComment_GetDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_SetAuthor")]
  public static extern void NoteComment_SetAuthor(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_SetAuthorUser")]
  public static extern void NoteComment_SetAuthorUser(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_SetComment")]
  public static extern void NoteComment_SetComment(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_SetDate")]
  public static extern void NoteComment_SetDate(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NoteComment_SetDateNow")]
  public static extern void NoteComment_SetDateNow(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_Add")]
  public static extern void Note_Add(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_AppendComment")]
  public static extern void Note_AppendComment(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_Get")]
  public static extern IntPtr Note_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetColor")]
  public static extern IntPtr Note_GetColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetComments")]
  public static extern IntPtr Note_GetComments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetCreateTime")]
  public static extern int Note_GetCreateTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetCreateUser")]
  public static extern string Note_GetCreateUser(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetCustomTags")]
  public static extern IntPtr Note_GetCustomTags(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetDisciplineTags")]
  public static extern IntPtr Note_GetDisciplineTags(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetHandle")]
  public static extern IntPtr Note_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetIsShownInModel")]
  public static extern bool Note_GetIsShownInModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetLastModifyTime")]
  public static extern int Note_GetLastModifyTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetLastModifyUser")]
  public static extern string Note_GetLastModifyUser(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetLocation")]
  public static extern IntPtr Note_GetLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetMemberHandle")]
  public static extern IntPtr Note_GetMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetStatusTags")]
  public static extern IntPtr Note_GetStatusTags(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetSubject")]
  public static extern string Note_GetSubject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_GetView")]
  public static extern IntPtr Note_GetView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_RefreshDatabaseTable")]
  public static extern void Note_RefreshDatabaseTable();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetColor")]
  public static extern void Note_SetColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetComments")]
  public static extern void Note_SetComments(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetCustomTags")]
  public static extern void Note_SetCustomTags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetDisciplineTags")]
  public static extern void Note_SetDisciplineTags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetIsShownInModel")]
  public static extern void Note_SetIsShownInModel(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetLocation")]
  public static extern void Note_SetLocation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetMemberHandle")]
  public static extern void Note_SetMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetStatusTags")]
  public static extern void Note_SetStatusTags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetSubject")]
  public static extern void Note_SetSubject(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Note_SetView")]
  public static extern void Note_SetView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_Add")]
  public static extern void NutList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_AddRange")]
  public static extern void NutList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_Clear")]
  public static extern void NutList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_GetRange")]
  public static extern IntPtr NutList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_Insert")]
  public static extern void NutList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_InsertRange")]
  public static extern void NutList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_RemoveAt")]
  public static extern void NutList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_RemoveRange")]
  public static extern void NutList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_Repeat")]
  public static extern IntPtr NutList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_Reverse__SWIG_0")]
  public static extern void NutList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_Reverse__SWIG_1")]
  public static extern void NutList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_SetRange")]
  public static extern void NutList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_capacity")]
  public static extern uint NutList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_getitem")]
  public static extern IntPtr NutList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_getitemcopy")]
  public static extern IntPtr NutList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_reserve")]
  public static extern void NutList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_setitem")]
  public static extern void NutList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_NutList_size")]
  public static extern uint NutList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Nut_GetNutType")]
  public static extern int Nut_GetNutType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Nut_SetNutType")]
  public static extern void Nut_SetNutType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Pipe_GetAvailableSteelGrades")]
  public static extern IntPtr Pipe_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Pipe_GetGrade")]
  public static extern IntPtr Pipe_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Pipe_SWIGSmartPtrUpcast")]
  public static extern IntPtr Pipe_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Pipe_SetGrade")]
  public static extern void Pipe_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateCutOperation_GetLength")]
  public static extern double PlateCutOperation_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateCutOperation_GetWidth")]
  public static extern double PlateCutOperation_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateCutOperation_SetLength")]
  public static extern void PlateCutOperation_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateCutOperation_SetWidth")]
  public static extern void PlateCutOperation_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateWasherCombinationMethodQ_has_value_get")]
  public static extern bool PlateWasherCombinationMethodQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateWasherCombinationMethodQ_has_value_set")]
  public static extern void PlateWasherCombinationMethodQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateWasherCombinationMethodQ_value_get")]
  public static extern int PlateWasherCombinationMethodQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PlateWasherCombinationMethodQ_value_set")]
  public static extern void PlateWasherCombinationMethodQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_GetAvailableSteelGrades")]
  public static extern IntPtr Plate_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_GetCheckered")]
  public static extern bool Plate_GetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_GetGrade")]
  public static extern IntPtr Plate_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_GetThickness")]
  public static extern double Plate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Plate_SWIGSmartPtrUpcast")]
  public static extern IntPtr Plate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_SetCheckered")]
  public static extern void Plate_SetCheckered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_SetGrade")]
  public static extern void Plate_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Plate_SetThickness")]
  public static extern void Plate_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_GetIncludedAngleRoll")]
  public static extern double Purlin_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_GetMidOrdinateRoll")]
  public static extern double Purlin_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_GetRollType")]
  public static extern int Purlin_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_GetRollingRadius")]
  public static extern double Purlin_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_GetSpiralRollOffset")]
  public static extern double Purlin_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Purlin_SWIGSmartPtrUpcast")]
  public static extern IntPtr Purlin_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_SetIncludedAngleRoll")]
  public static extern void Purlin_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_SetMidOrdinateRoll")]
  public static extern void Purlin_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_SetRollType")]
  public static extern void Purlin_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_SetRollingRadius")]
  public static extern void Purlin_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Purlin_SetSpiralRollOffset")]
  public static extern void Purlin_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PythonComponent_FindCreatedMaterial")]
  public static extern IntPtr PythonComponent_FindCreatedMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PythonComponent_GetPythonObject")]
  public static extern IntPtr PythonComponent_GetPythonObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_PythonComponent_SWIGSmartPtrUpcast")]
  public static extern IntPtr PythonComponent_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PythonMaterial_GetPythonObject")]
  public static extern IntPtr PythonMaterial_GetPythonObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_PythonMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr PythonMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_PythonMember_GetPythonObject")]
  public static extern IntPtr PythonMember_GetPythonObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_PythonMember_SWIGSmartPtrUpcast")]
  public static extern IntPtr PythonMember_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetAngleOfTwist")]
  public static extern double Rail_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetEnds")]
  public static extern IntPtr Rail_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetIncludedAngleRoll")]
  public static extern double Rail_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetLayout")]
  public static extern IntPtr Rail_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetMidOrdinateRoll")]
  public static extern double Rail_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetPartLength")]
  public static extern double Rail_GetPartLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetRollType")]
  public static extern int Rail_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetRollingRadius")]
  public static extern double Rail_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetShape")]
  public static extern IntPtr Rail_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetSpiralRollOffset")]
  public static extern double Rail_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_GetWorkPointLength")]
  public static extern double Rail_GetWorkPointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Rail_SWIGSmartPtrUpcast")]
  public static extern IntPtr Rail_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetAngleOfTwist")]
  public static extern void Rail_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetIncludedAngleRoll")]
  public static extern void Rail_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetLayout")]
  public static extern void Rail_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetMidOrdinateRoll")]
  public static extern void Rail_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetRollType")]
  public static extern void Rail_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetRollingRadius")]
  public static extern void Rail_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetShape")]
  public static extern void Rail_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetSpiralRollOffset")]
  public static extern void Rail_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Rail_SetWorkPointLength")]
  public static extern void Rail_SetWorkPointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_Add")]
  public static extern void RectangularPlateEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_AddRange")]
  public static extern void RectangularPlateEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_Clear")]
  public static extern void RectangularPlateEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_GetRange")]
  public static extern IntPtr RectangularPlateEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_Insert")]
  public static extern void RectangularPlateEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_InsertRange")]
  public static extern void RectangularPlateEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_RemoveAt")]
  public static extern void RectangularPlateEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_RemoveRange")]
  public static extern void RectangularPlateEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_Repeat")]
  public static extern IntPtr RectangularPlateEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_Reverse__SWIG_0")]
  public static extern void RectangularPlateEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_Reverse__SWIG_1")]
  public static extern void RectangularPlateEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_SetRange")]
  public static extern void RectangularPlateEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_capacity")]
  public static extern uint RectangularPlateEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_getitem")]
  public static extern IntPtr RectangularPlateEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_getitemcopy")]
  public static extern IntPtr RectangularPlateEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_reserve")]
  public static extern void RectangularPlateEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_setitem")]
  public static extern void RectangularPlateEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEndList_size")]
  public static extern uint RectangularPlateEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_GetBottomPlateCutOperation")]
  public static extern IntPtr RectangularPlateEnd_GetBottomPlateCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_GetCutAngle")]
  public static extern double RectangularPlateEnd_GetCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_GetSetback")]
  public static extern double RectangularPlateEnd_GetSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_GetTopPlateCutOperation")]
  public static extern IntPtr RectangularPlateEnd_GetTopPlateCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RectangularPlateEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr RectangularPlateEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_SetBottomPlateCutOperation")]
  public static extern void RectangularPlateEnd_SetBottomPlateCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_SetCutAngle")]
  public static extern void RectangularPlateEnd_SetCutAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_SetSetback")]
  public static extern void RectangularPlateEnd_SetSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlateEnd_SetTopPlateCutOperation")]
  public static extern void RectangularPlateEnd_SetTopPlateCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_GetEnds")]
  public static extern IntPtr RectangularPlate_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_GetOrderLength")]
  public static extern double RectangularPlate_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_GetPartLength")]
  public static extern double RectangularPlate_GetPartLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_GetThicknessReferencePoint")]
  public static extern int RectangularPlate_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_GetWidth")]
  public static extern double RectangularPlate_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_GetWorkpointLength")]
  public static extern double RectangularPlate_GetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RectangularPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr RectangularPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_SetThicknessReferencePoint")]
  public static extern void RectangularPlate_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_SetWidth")]
  public static extern void RectangularPlate_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RectangularPlate_SetWorkpointLength")]
  public static extern void RectangularPlate_SetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectAreaLayout_GetLayout")]
  public static extern IntPtr ReferenceObjectAreaLayout_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectAreaLayout_GetThickness")]
  public static extern double ReferenceObjectAreaLayout_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectAreaLayout_GetThicknessReferencePoint")]
  public static extern int ReferenceObjectAreaLayout_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ReferenceObjectAreaLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReferenceObjectAreaLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectAreaLayout_SetLayout")]
  public static extern void ReferenceObjectAreaLayout_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectAreaLayout_SetThickness")]
  public static extern void ReferenceObjectAreaLayout_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectAreaLayout_SetThicknessReferencePoint")]
  public static extern void ReferenceObjectAreaLayout_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_GetLayout")]
  public static extern IntPtr ReferenceObjectPerimeterLayout_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_GetThickness")]
  public static extern double ReferenceObjectPerimeterLayout_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_GetThicknessReferencePoint")]
  public static extern int ReferenceObjectPerimeterLayout_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_GetWidth")]
  public static extern double ReferenceObjectPerimeterLayout_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ReferenceObjectPerimeterLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReferenceObjectPerimeterLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_SetLayout")]
  public static extern void ReferenceObjectPerimeterLayout_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_SetThickness")]
  public static extern void ReferenceObjectPerimeterLayout_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_SetThicknessReferencePoint")]
  public static extern void ReferenceObjectPerimeterLayout_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ReferenceObjectPerimeterLayout_SetWidth")]
  public static extern void ReferenceObjectPerimeterLayout_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetBendSegments")]
  public static extern int RolledPlate_GetBendSegments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetFabricationMethod")]
  public static extern int RolledPlate_GetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetIncludedAngle")]
  public static extern double RolledPlate_GetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetOrderLength")]
  public static extern double RolledPlate_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetOutsideRadius")]
  public static extern double RolledPlate_GetOutsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetOutsideTaperedRadius")]
  public static extern double RolledPlate_GetOutsideTaperedRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetThicknessReferencePoint")]
  public static extern int RolledPlate_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetWidth")]
  public static extern double RolledPlate_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_GetWorkpointLength")]
  public static extern double RolledPlate_GetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RolledPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr RolledPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetBendSegments")]
  public static extern void RolledPlate_SetBendSegments(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetFabricationMethod")]
  public static extern void RolledPlate_SetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetIncludedAngle")]
  public static extern void RolledPlate_SetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetOutsideRadius")]
  public static extern void RolledPlate_SetOutsideRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetOutsideTaperedRadius")]
  public static extern void RolledPlate_SetOutsideTaperedRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetThicknessReferencePoint")]
  public static extern void RolledPlate_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledPlate_SetWorkpointLength")]
  public static extern void RolledPlate_SetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetAngleOfTwist")]
  public static extern double RolledShapeMaterial_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetCenteredOnDepth")]
  public static extern bool RolledShapeMaterial_GetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetIncludedAngleRoll")]
  public static extern double RolledShapeMaterial_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetLayout")]
  public static extern IntPtr RolledShapeMaterial_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetMidOrdinateRoll")]
  public static extern double RolledShapeMaterial_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetOrderLength")]
  public static extern double RolledShapeMaterial_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetPartLength")]
  public static extern double RolledShapeMaterial_GetPartLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetRollType")]
  public static extern int RolledShapeMaterial_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetRollingRadius")]
  public static extern double RolledShapeMaterial_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetSpiralRollOffset")]
  public static extern double RolledShapeMaterial_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_GetWorkPointLength")]
  public static extern double RolledShapeMaterial_GetWorkPointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RolledShapeMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr RolledShapeMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetAngleOfTwist")]
  public static extern void RolledShapeMaterial_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetCenteredOnDepth")]
  public static extern void RolledShapeMaterial_SetCenteredOnDepth(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetIncludedAngleRoll")]
  public static extern void RolledShapeMaterial_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetLayout")]
  public static extern void RolledShapeMaterial_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetMidOrdinateRoll")]
  public static extern void RolledShapeMaterial_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetRollType")]
  public static extern void RolledShapeMaterial_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetRollingRadius")]
  public static extern void RolledShapeMaterial_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetSpiralRollOffset")]
  public static extern void RolledShapeMaterial_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RolledShapeMaterial_SetWorkPointLength")]
  public static extern void RolledShapeMaterial_SetWorkPointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_Add")]
  public static extern void RoundBarEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_AddRange")]
  public static extern void RoundBarEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_Clear")]
  public static extern void RoundBarEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_GetRange")]
  public static extern IntPtr RoundBarEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_Insert")]
  public static extern void RoundBarEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_InsertRange")]
  public static extern void RoundBarEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_RemoveAt")]
  public static extern void RoundBarEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_RemoveRange")]
  public static extern void RoundBarEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_Repeat")]
  public static extern IntPtr RoundBarEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_Reverse__SWIG_0")]
  public static extern void RoundBarEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_Reverse__SWIG_1")]
  public static extern void RoundBarEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_SetRange")]
  public static extern void RoundBarEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_capacity")]
  public static extern uint RoundBarEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_getitem")]
  public static extern IntPtr RoundBarEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_getitemcopy")]
  public static extern IntPtr RoundBarEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_reserve")]
  public static extern void RoundBarEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_setitem")]
  public static extern void RoundBarEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEndList_size")]
  public static extern uint RoundBarEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEnd_GetThreadLength")]
  public static extern double RoundBarEnd_GetThreadLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEnd_GetThreadType")]
  public static extern int RoundBarEnd_GetThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RoundBarEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr RoundBarEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEnd_SetThreadLength")]
  public static extern void RoundBarEnd_SetThreadLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBarEnd_SetThreadType")]
  public static extern void RoundBarEnd_SetThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetAngleOfTwist")]
  public static extern double RoundBar_GetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetAvailableSteelGrades")]
  public static extern IntPtr RoundBar_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetCentered")]
  public static extern bool RoundBar_GetCentered(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetEnds")]
  public static extern IntPtr RoundBar_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetGrade")]
  public static extern IntPtr RoundBar_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetIncludedAngleRoll")]
  public static extern double RoundBar_GetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetLayout")]
  public static extern IntPtr RoundBar_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetMidOrdinateRoll")]
  public static extern double RoundBar_GetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetOrderLength")]
  public static extern double RoundBar_GetOrderLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetRollType")]
  public static extern int RoundBar_GetRollType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetRollingRadius")]
  public static extern double RoundBar_GetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetShape")]
  public static extern IntPtr RoundBar_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetSpiralRollOffset")]
  public static extern double RoundBar_GetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetThicknessReferencePoint")]
  public static extern int RoundBar_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_GetWorkpointLength")]
  public static extern double RoundBar_GetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RoundBar_SWIGSmartPtrUpcast")]
  public static extern IntPtr RoundBar_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetAngleOfTwist")]
  public static extern void RoundBar_SetAngleOfTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetCentered")]
  public static extern void RoundBar_SetCentered(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetGrade")]
  public static extern void RoundBar_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetIncludedAngleRoll")]
  public static extern void RoundBar_SetIncludedAngleRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetLayout")]
  public static extern void RoundBar_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetMidOrdinateRoll")]
  public static extern void RoundBar_SetMidOrdinateRoll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetRollType")]
  public static extern void RoundBar_SetRollType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetRollingRadius")]
  public static extern void RoundBar_SetRollingRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetShape")]
  public static extern void RoundBar_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetSpiralRollOffset")]
  public static extern void RoundBar_SetSpiralRollOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetThicknessReferencePoint")]
  public static extern void RoundBar_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundBar_SetWorkpointLength")]
  public static extern void RoundBar_SetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundPlate_GetDiameter")]
  public static extern double RoundPlate_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundPlate_GetThicknessReferencePoint")]
  public static extern int RoundPlate_GetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_RoundPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr RoundPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundPlate_SetDiameter")]
  public static extern void RoundPlate_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_RoundPlate_SetThicknessReferencePoint")]
  public static extern void RoundPlate_SetThicknessReferencePoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SFlange_GetAvailableSteelGrades")]
  public static extern IntPtr SFlange_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SFlange_GetGrade")]
  public static extern IntPtr SFlange_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_SFlange_SWIGSmartPtrUpcast")]
  public static extern IntPtr SFlange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SFlange_SetGrade")]
  public static extern void SFlange_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_STee_GetAvailableSteelGrades")]
  public static extern IntPtr STee_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_STee_GetGrade")]
  public static extern IntPtr STee_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_STee_SWIGSmartPtrUpcast")]
  public static extern IntPtr STee_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_STee_SetGrade")]
  public static extern void STee_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetAutoGrade")]
  public static extern bool SeatedSpecification_GetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetBottomChordEmbed")]
  public static extern IntPtr SeatedSpecification_GetBottomChordEmbed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetEmbedLocation")]
  public static extern int SeatedSpecification_GetEmbedLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetGrade")]
  public static extern IntPtr SeatedSpecification_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetHasRestrainingAngle")]
  public static extern bool SeatedSpecification_GetHasRestrainingAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetIsAngleSeatStiffened")]
  public static extern bool SeatedSpecification_GetIsAngleSeatStiffened(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetIsJoistBottomChordExtended")]
  public static extern bool SeatedSpecification_GetIsJoistBottomChordExtended(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetIsRestrainingAngleOnWeb")]
  public static extern bool SeatedSpecification_GetIsRestrainingAngleOnWeb(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetJoistBottomChordPlateRestraintErectionHoles")]
  public static extern int SeatedSpecification_GetJoistBottomChordPlateRestraintErectionHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetJoistBottomChordRestraint")]
  public static extern int SeatedSpecification_GetJoistBottomChordRestraint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetSeatAttachmentMethod")]
  public static extern int SeatedSpecification_GetSeatAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetSeatMaterial")]
  public static extern int SeatedSpecification_GetSeatMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetTopChordEmbed")]
  public static extern IntPtr SeatedSpecification_GetTopChordEmbed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_GetWashersAllowedOnShoeSlots")]
  public static extern int SeatedSpecification_GetWashersAllowedOnShoeSlots(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_SeatedSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr SeatedSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetAutoGrade")]
  public static extern void SeatedSpecification_SetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetBottomChordEmbed")]
  public static extern void SeatedSpecification_SetBottomChordEmbed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetEmbedLocation")]
  public static extern void SeatedSpecification_SetEmbedLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetGrade")]
  public static extern void SeatedSpecification_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetHasRestrainingAngle")]
  public static extern void SeatedSpecification_SetHasRestrainingAngle(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetIsAngleSeatStiffened")]
  public static extern void SeatedSpecification_SetIsAngleSeatStiffened(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetIsJoistBottomChordExtended")]
  public static extern void SeatedSpecification_SetIsJoistBottomChordExtended(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetIsRestrainingAngleOnWeb")]
  public static extern void SeatedSpecification_SetIsRestrainingAngleOnWeb(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetJoistBottomChordPlateRestraintErectionHoles")]
  public static extern void SeatedSpecification_SetJoistBottomChordPlateRestraintErectionHoles(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetJoistBottomChordRestraint")]
  public static extern void SeatedSpecification_SetJoistBottomChordRestraint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetSeatAttachmentMethod")]
  public static extern void SeatedSpecification_SetSeatAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetSeatMaterial")]
  public static extern void SeatedSpecification_SetSeatMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetTopChordEmbed")]
  public static extern void SeatedSpecification_SetTopChordEmbed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeatedSpecification_SetWashersAllowedOnShoeSlots")]
  public static extern void SeatedSpecification_SetWashersAllowedOnShoeSlots(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetCopeLength")]
  public static extern IntPtr SeismicCopeFieldWeld_GetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetFlangeFlushLength")]
  public static extern IntPtr SeismicCopeFieldWeld_GetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetGrooveAngle")]
  public static extern IntPtr SeismicCopeFieldWeld_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetReEntrantDepth")]
  public static extern IntPtr SeismicCopeFieldWeld_GetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetReEntrantHoleDistance")]
  public static extern IntPtr SeismicCopeFieldWeld_GetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetReEntrantLength")]
  public static extern IntPtr SeismicCopeFieldWeld_GetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_GetReEntrantRadius")]
  public static extern IntPtr SeismicCopeFieldWeld_GetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_SeismicCopeFieldWeld_SWIGSmartPtrUpcast")]
  public static extern IntPtr SeismicCopeFieldWeld_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetCopeLength")]
  public static extern void SeismicCopeFieldWeld_SetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetFlangeFlushLength")]
  public static extern void SeismicCopeFieldWeld_SetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetGrooveAngle")]
  public static extern void SeismicCopeFieldWeld_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetReEntrantDepth")]
  public static extern void SeismicCopeFieldWeld_SetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetReEntrantHoleDistance")]
  public static extern void SeismicCopeFieldWeld_SetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetReEntrantLength")]
  public static extern void SeismicCopeFieldWeld_SetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeFieldWeld_SetReEntrantRadius")]
  public static extern void SeismicCopeFieldWeld_SetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetClipWeb")]
  public static extern IntPtr SeismicCopeShopWeld_GetClipWeb(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetCopeLength")]
  public static extern IntPtr SeismicCopeShopWeld_GetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetFlangeFlushLength")]
  public static extern IntPtr SeismicCopeShopWeld_GetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetGrooveAngle")]
  public static extern IntPtr SeismicCopeShopWeld_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetReEntrantDepth")]
  public static extern IntPtr SeismicCopeShopWeld_GetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetReEntrantHoleDistance")]
  public static extern IntPtr SeismicCopeShopWeld_GetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetReEntrantLength")]
  public static extern IntPtr SeismicCopeShopWeld_GetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_GetReEntrantRadius")]
  public static extern IntPtr SeismicCopeShopWeld_GetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_SeismicCopeShopWeld_SWIGSmartPtrUpcast")]
  public static extern IntPtr SeismicCopeShopWeld_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetClipWeb")]
  public static extern void SeismicCopeShopWeld_SetClipWeb(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetCopeLength")]
  public static extern void SeismicCopeShopWeld_SetCopeLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetFlangeFlushLength")]
  public static extern void SeismicCopeShopWeld_SetFlangeFlushLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetGrooveAngle")]
  public static extern void SeismicCopeShopWeld_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetReEntrantDepth")]
  public static extern void SeismicCopeShopWeld_SetReEntrantDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetReEntrantHoleDistance")]
  public static extern void SeismicCopeShopWeld_SetReEntrantHoleDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetReEntrantLength")]
  public static extern void SeismicCopeShopWeld_SetReEntrantLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SeismicCopeShopWeld_SetReEntrantRadius")]
  public static extern void SeismicCopeShopWeld_SetReEntrantRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_Add")]
  public static extern void ShapeMaterialEndList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_AddRange")]
  public static extern void ShapeMaterialEndList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_Clear")]
  public static extern void ShapeMaterialEndList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_GetRange")]
  public static extern IntPtr ShapeMaterialEndList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_Insert")]
  public static extern void ShapeMaterialEndList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_InsertRange")]
  public static extern void ShapeMaterialEndList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_RemoveAt")]
  public static extern void ShapeMaterialEndList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_RemoveRange")]
  public static extern void ShapeMaterialEndList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_Repeat")]
  public static extern IntPtr ShapeMaterialEndList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_Reverse__SWIG_0")]
  public static extern void ShapeMaterialEndList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_Reverse__SWIG_1")]
  public static extern void ShapeMaterialEndList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_SetRange")]
  public static extern void ShapeMaterialEndList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_capacity")]
  public static extern uint ShapeMaterialEndList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_getitem")]
  public static extern IntPtr ShapeMaterialEndList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_getitemcopy")]
  public static extern IntPtr ShapeMaterialEndList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_reserve")]
  public static extern void ShapeMaterialEndList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_setitem")]
  public static extern void ShapeMaterialEndList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEndList_size")]
  public static extern uint ShapeMaterialEndList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_GetBottomFlangeCutOperation")]
  public static extern IntPtr ShapeMaterialEnd_GetBottomFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_GetEndCutType")]
  public static extern int ShapeMaterialEnd_GetEndCutType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_GetMomentConnectionWebSetback")]
  public static extern double ShapeMaterialEnd_GetMomentConnectionWebSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_GetTopFlangeCutOperation")]
  public static extern IntPtr ShapeMaterialEnd_GetTopFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ShapeMaterialEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr ShapeMaterialEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_SetBottomFlangeCutOperation")]
  public static extern void ShapeMaterialEnd_SetBottomFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_SetEndCutType")]
  public static extern void ShapeMaterialEnd_SetEndCutType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_SetMomentConnectionWebSetback")]
  public static extern void ShapeMaterialEnd_SetMomentConnectionWebSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterialEnd_SetTopFlangeCutOperation")]
  public static extern void ShapeMaterialEnd_SetTopFlangeCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterial_GetEnds")]
  public static extern IntPtr ShapeMaterial_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterial_GetShape")]
  public static extern IntPtr ShapeMaterial_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ShapeMaterial_SWIGSmartPtrUpcast")]
  public static extern IntPtr ShapeMaterial_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShapeMaterial_SetShape")]
  public static extern IntPtr ShapeMaterial_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetAvailableSteelGrades")]
  public static extern IntPtr ShearOrThreadedStud_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetDiameter")]
  public static extern double ShearOrThreadedStud_GetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetGrade")]
  public static extern IntPtr ShearOrThreadedStud_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetHeadDiameter")]
  public static extern double ShearOrThreadedStud_GetHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetHeadThickness")]
  public static extern double ShearOrThreadedStud_GetHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetStudType")]
  public static extern int ShearOrThreadedStud_GetStudType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetThreadLength")]
  public static extern double ShearOrThreadedStud_GetThreadLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_GetWorkpointLength")]
  public static extern double ShearOrThreadedStud_GetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ShearOrThreadedStud_SWIGSmartPtrUpcast")]
  public static extern IntPtr ShearOrThreadedStud_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetDiameter")]
  public static extern void ShearOrThreadedStud_SetDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetGrade")]
  public static extern void ShearOrThreadedStud_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetHeadDiameter")]
  public static extern void ShearOrThreadedStud_SetHeadDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetHeadThickness")]
  public static extern void ShearOrThreadedStud_SetHeadThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetStudType")]
  public static extern void ShearOrThreadedStud_SetStudType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetThreadLength")]
  public static extern void ShearOrThreadedStud_SetThreadLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearOrThreadedStud_SetWorkpointLength")]
  public static extern void ShearOrThreadedStud_SetWorkpointLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetAttachToMember")]
  public static extern int ShearTabSpecification_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetAttachmentMethod")]
  public static extern int ShearTabSpecification_GetAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetAxialLoadCheck")]
  public static extern int ShearTabSpecification_GetAxialLoadCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetBevelShearTab")]
  public static extern int ShearTabSpecification_GetBevelShearTab(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetBottomExtension")]
  public static extern int ShearTabSpecification_GetBottomExtension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetCombineShearTab")]
  public static extern int ShearTabSpecification_GetCombineShearTab(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetDisablePlastificationCheck")]
  public static extern bool ShearTabSpecification_GetDisablePlastificationCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetEmbedLocation")]
  public static extern int ShearTabSpecification_GetEmbedLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetExtendPastFlange")]
  public static extern bool ShearTabSpecification_GetExtendPastFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetExtendToWebByForce")]
  public static extern bool ShearTabSpecification_GetExtendToWebByForce(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetFlangePlateEnd")]
  public static extern int ShearTabSpecification_GetFlangePlateEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetShearMaterialType")]
  public static extern int ShearTabSpecification_GetShearMaterialType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetSide")]
  public static extern int ShearTabSpecification_GetSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetSkewPlateHoles")]
  public static extern int ShearTabSpecification_GetSkewPlateHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetSupportCondition")]
  public static extern int ShearTabSpecification_GetSupportCondition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetTopExtension")]
  public static extern int ShearTabSpecification_GetTopExtension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUseAlternateEccentricity")]
  public static extern int ShearTabSpecification_GetUseAlternateEccentricity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUseBackupBar")]
  public static extern int ShearTabSpecification_GetUseBackupBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUseExpandedVerticalBoltSpacing")]
  public static extern int ShearTabSpecification_GetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUseHSSReinforcementPlate")]
  public static extern int ShearTabSpecification_GetUseHSSReinforcementPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUsePaddlePlate")]
  public static extern bool ShearTabSpecification_GetUsePaddlePlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUseStiffenerOppositeShearTab")]
  public static extern bool ShearTabSpecification_GetUseStiffenerOppositeShearTab(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_GetUseThroughPlate")]
  public static extern int ShearTabSpecification_GetUseThroughPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_ShearTabSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr ShearTabSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetAttachToMember")]
  public static extern void ShearTabSpecification_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetAttachmentMethod")]
  public static extern void ShearTabSpecification_SetAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetAxialLoadCheck")]
  public static extern void ShearTabSpecification_SetAxialLoadCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetBevelShearTab")]
  public static extern void ShearTabSpecification_SetBevelShearTab(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetBottomExtension")]
  public static extern void ShearTabSpecification_SetBottomExtension(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetCombineShearTab")]
  public static extern void ShearTabSpecification_SetCombineShearTab(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetDisablePlastificationCheck")]
  public static extern void ShearTabSpecification_SetDisablePlastificationCheck(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetEmbedLocation")]
  public static extern void ShearTabSpecification_SetEmbedLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetExtendPastFlange")]
  public static extern void ShearTabSpecification_SetExtendPastFlange(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetExtendToWebByForce")]
  public static extern void ShearTabSpecification_SetExtendToWebByForce(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetFlangePlateEnd")]
  public static extern void ShearTabSpecification_SetFlangePlateEnd(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetShearMaterialType")]
  public static extern void ShearTabSpecification_SetShearMaterialType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetSide")]
  public static extern void ShearTabSpecification_SetSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetSkewPlateHoles")]
  public static extern void ShearTabSpecification_SetSkewPlateHoles(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetSupportCondition")]
  public static extern void ShearTabSpecification_SetSupportCondition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetTopExtension")]
  public static extern void ShearTabSpecification_SetTopExtension(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUseAlternateEccentricity")]
  public static extern void ShearTabSpecification_SetUseAlternateEccentricity(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUseBackupBar")]
  public static extern void ShearTabSpecification_SetUseBackupBar(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUseExpandedVerticalBoltSpacing")]
  public static extern void ShearTabSpecification_SetUseExpandedVerticalBoltSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUseHSSReinforcementPlate")]
  public static extern void ShearTabSpecification_SetUseHSSReinforcementPlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUsePaddlePlate")]
  public static extern void ShearTabSpecification_SetUsePaddlePlate(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUseStiffenerOppositeShearTab")]
  public static extern void ShearTabSpecification_SetUseStiffenerOppositeShearTab(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_ShearTabSpecification_SetUseThroughPlate")]
  public static extern void ShearTabSpecification_SetUseThroughPlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetAutoGrade")]
  public static extern bool SplicePlateSpecification_GetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetColSpliceGap")]
  public static extern double SplicePlateSpecification_GetColSpliceGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetColumnChannelWebLowerConnectionMethod")]
  public static extern int SplicePlateSpecification_GetColumnChannelWebLowerConnectionMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetColumnSpliceAttachmentMethod")]
  public static extern int SplicePlateSpecification_GetColumnSpliceAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetFlangePlatesOn")]
  public static extern int SplicePlateSpecification_GetFlangePlatesOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetGrade")]
  public static extern IntPtr SplicePlateSpecification_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetInnerFlangePlate")]
  public static extern int SplicePlateSpecification_GetInnerFlangePlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetIsColumnButtPlateAdded")]
  public static extern bool SplicePlateSpecification_GetIsColumnButtPlateAdded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetIsColumnChannelWebConnection")]
  public static extern bool SplicePlateSpecification_GetIsColumnChannelWebConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetIsColumnWebPlateAdded")]
  public static extern bool SplicePlateSpecification_GetIsColumnWebPlateAdded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetNonBearingSplice")]
  public static extern bool SplicePlateSpecification_GetNonBearingSplice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetSide")]
  public static extern int SplicePlateSpecification_GetSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_GetWebPlatesOn")]
  public static extern int SplicePlateSpecification_GetWebPlatesOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_SplicePlateSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr SplicePlateSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetAutoGrade")]
  public static extern void SplicePlateSpecification_SetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetColSpliceGap")]
  public static extern void SplicePlateSpecification_SetColSpliceGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetColumnChannelWebLowerConnectionMethod")]
  public static extern void SplicePlateSpecification_SetColumnChannelWebLowerConnectionMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetColumnSpliceAttachmentMethod")]
  public static extern void SplicePlateSpecification_SetColumnSpliceAttachmentMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetFlangePlatesOn")]
  public static extern void SplicePlateSpecification_SetFlangePlatesOn(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetGrade")]
  public static extern void SplicePlateSpecification_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetInnerFlangePlate")]
  public static extern void SplicePlateSpecification_SetInnerFlangePlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetIsColumnButtPlateAdded")]
  public static extern void SplicePlateSpecification_SetIsColumnButtPlateAdded(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetIsColumnChannelWebConnection")]
  public static extern void SplicePlateSpecification_SetIsColumnChannelWebConnection(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetIsColumnWebPlateAdded")]
  public static extern void SplicePlateSpecification_SetIsColumnWebPlateAdded(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetNonBearingSplice")]
  public static extern void SplicePlateSpecification_SetNonBearingSplice(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetSide")]
  public static extern void SplicePlateSpecification_SetSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_SplicePlateSpecification_SetWebPlatesOn")]
  public static extern void SplicePlateSpecification_SetWebPlatesOn(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetBoltDiameter")]
  public static extern double StairConnectionAttachmentBolted_GetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetBoltType")]
  public static extern IntPtr StairConnectionAttachmentBolted_GetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetColumnSpacing")]
  public static extern double StairConnectionAttachmentBolted_GetColumnSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetColumns")]
  public static extern int StairConnectionAttachmentBolted_GetColumns(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetGageOutstandingLeg")]
  public static extern double StairConnectionAttachmentBolted_GetGageOutstandingLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetHoleType")]
  public static extern int StairConnectionAttachmentBolted_GetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetIsAutoBoltType")]
  public static extern bool StairConnectionAttachmentBolted_GetIsAutoBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetRowSpacing")]
  public static extern double StairConnectionAttachmentBolted_GetRowSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetRows")]
  public static extern int StairConnectionAttachmentBolted_GetRows(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetSlotRotation")]
  public static extern double StairConnectionAttachmentBolted_GetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_GetStringerEdgeToFirstHole")]
  public static extern double StairConnectionAttachmentBolted_GetStringerEdgeToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnectionAttachmentBolted_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnectionAttachmentBolted_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetBoltDiameter")]
  public static extern void StairConnectionAttachmentBolted_SetBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetBoltType")]
  public static extern void StairConnectionAttachmentBolted_SetBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetColumnSpacing")]
  public static extern void StairConnectionAttachmentBolted_SetColumnSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetColumns")]
  public static extern void StairConnectionAttachmentBolted_SetColumns(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetGageOutstandingLeg")]
  public static extern void StairConnectionAttachmentBolted_SetGageOutstandingLeg(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetHoleType")]
  public static extern void StairConnectionAttachmentBolted_SetHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetIsAutoBoltType")]
  public static extern void StairConnectionAttachmentBolted_SetIsAutoBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetRowSpacing")]
  public static extern void StairConnectionAttachmentBolted_SetRowSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetRows")]
  public static extern void StairConnectionAttachmentBolted_SetRows(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetSlotRotation")]
  public static extern void StairConnectionAttachmentBolted_SetSlotRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentBolted_SetStringerEdgeToFirstHole")]
  public static extern void StairConnectionAttachmentBolted_SetStringerEdgeToFirstHole(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentWelded_GetSize")]
  public static extern double StairConnectionAttachmentWelded_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnectionAttachmentWelded_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnectionAttachmentWelded_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionAttachmentWelded_SetSize")]
  public static extern void StairConnectionAttachmentWelded_SetSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetAttachToMember")]
  public static extern int StairConnectionClipAngle_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetAttachmentSupported")]
  public static extern IntPtr StairConnectionClipAngle_GetAttachmentSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetAttachmentSupporting")]
  public static extern IntPtr StairConnectionClipAngle_GetAttachmentSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetDimensionToStringerEdge")]
  public static extern double StairConnectionClipAngle_GetDimensionToStringerEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetGrade")]
  public static extern IntPtr StairConnectionClipAngle_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetLength")]
  public static extern double StairConnectionClipAngle_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetLongLegTo")]
  public static extern int StairConnectionClipAngle_GetLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetShape")]
  public static extern IntPtr StairConnectionClipAngle_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_GetStringerSide")]
  public static extern int StairConnectionClipAngle_GetStringerSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnectionClipAngle_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnectionClipAngle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetAttachToMember")]
  public static extern void StairConnectionClipAngle_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetAttachmentSupported")]
  public static extern void StairConnectionClipAngle_SetAttachmentSupported(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetAttachmentSupporting")]
  public static extern void StairConnectionClipAngle_SetAttachmentSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetDimensionToStringerEdge")]
  public static extern void StairConnectionClipAngle_SetDimensionToStringerEdge(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetGrade")]
  public static extern void StairConnectionClipAngle_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetLength")]
  public static extern void StairConnectionClipAngle_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetLongLegTo")]
  public static extern void StairConnectionClipAngle_SetLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetShape")]
  public static extern void StairConnectionClipAngle_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionClipAngle_SetStringerSide")]
  public static extern void StairConnectionClipAngle_SetStringerSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetAttachToMember")]
  public static extern int StairConnectionFloorClip_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetAttachmentSupported")]
  public static extern IntPtr StairConnectionFloorClip_GetAttachmentSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetAttachmentSupporting")]
  public static extern IntPtr StairConnectionFloorClip_GetAttachmentSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetDimensionToStringerEdge")]
  public static extern double StairConnectionFloorClip_GetDimensionToStringerEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetGrade")]
  public static extern IntPtr StairConnectionFloorClip_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetIsLocatedAtSetbackElevation")]
  public static extern bool StairConnectionFloorClip_GetIsLocatedAtSetbackElevation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetLength")]
  public static extern double StairConnectionFloorClip_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetLongLegTo")]
  public static extern int StairConnectionFloorClip_GetLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetShape")]
  public static extern IntPtr StairConnectionFloorClip_GetShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_GetStringerSide")]
  public static extern int StairConnectionFloorClip_GetStringerSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnectionFloorClip_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnectionFloorClip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetAttachToMember")]
  public static extern void StairConnectionFloorClip_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetAttachmentSupported")]
  public static extern void StairConnectionFloorClip_SetAttachmentSupported(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetAttachmentSupporting")]
  public static extern void StairConnectionFloorClip_SetAttachmentSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetDimensionToStringerEdge")]
  public static extern void StairConnectionFloorClip_SetDimensionToStringerEdge(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetGrade")]
  public static extern void StairConnectionFloorClip_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetIsLocatedAtSetbackElevation")]
  public static extern void StairConnectionFloorClip_SetIsLocatedAtSetbackElevation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetLength")]
  public static extern void StairConnectionFloorClip_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetLongLegTo")]
  public static extern void StairConnectionFloorClip_SetLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetShape")]
  public static extern void StairConnectionFloorClip_SetShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionFloorClip_SetStringerSide")]
  public static extern void StairConnectionFloorClip_SetStringerSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnectionPlainEnd_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnectionPlainEnd_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetAttachToMember")]
  public static extern int StairConnectionShearPlate_GetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetAttachmentSupported")]
  public static extern IntPtr StairConnectionShearPlate_GetAttachmentSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetAttachmentSupporting")]
  public static extern IntPtr StairConnectionShearPlate_GetAttachmentSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetDimensionToStringerEdge")]
  public static extern double StairConnectionShearPlate_GetDimensionToStringerEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetGrade")]
  public static extern IntPtr StairConnectionShearPlate_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetLength")]
  public static extern double StairConnectionShearPlate_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetStringerSide")]
  public static extern int StairConnectionShearPlate_GetStringerSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetThickness")]
  public static extern double StairConnectionShearPlate_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_GetWidth")]
  public static extern double StairConnectionShearPlate_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnectionShearPlate_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnectionShearPlate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetAttachToMember")]
  public static extern void StairConnectionShearPlate_SetAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetAttachmentSupported")]
  public static extern void StairConnectionShearPlate_SetAttachmentSupported(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetAttachmentSupporting")]
  public static extern void StairConnectionShearPlate_SetAttachmentSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetDimensionToStringerEdge")]
  public static extern void StairConnectionShearPlate_SetDimensionToStringerEdge(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetGrade")]
  public static extern void StairConnectionShearPlate_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetLength")]
  public static extern void StairConnectionShearPlate_SetLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetStringerSide")]
  public static extern void StairConnectionShearPlate_SetStringerSide(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetThickness")]
  public static extern void StairConnectionShearPlate_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnectionShearPlate_SetWidth")]
  public static extern void StairConnectionShearPlate_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_GetConnection")]
  public static extern IntPtr StairConnection_GetConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_GetElevation")]
  public static extern double StairConnection_GetElevation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_GetIsBottomEnd")]
  public static extern bool StairConnection_GetIsBottomEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_GetIsLeft")]
  public static extern bool StairConnection_GetIsLeft(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_GetIsNearSide")]
  public static extern bool StairConnection_GetIsNearSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_GetSupportingMember")]
  public static extern IntPtr StairConnection_GetSupportingMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_IsClipAngleConnection")]
  public static extern bool StairConnection_IsClipAngleConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_IsFloorClipConnection")]
  public static extern bool StairConnection_IsFloorClipConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_IsPlainEndConnection")]
  public static extern bool StairConnection_IsPlainEndConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_IsShearPlateConnection")]
  public static extern bool StairConnection_IsShearPlateConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StairConnection_SWIGSmartPtrUpcast")]
  public static extern IntPtr StairConnection_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_SetConnection")]
  public static extern void StairConnection_SetConnection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairConnection_SetSupportingMember")]
  public static extern void StairConnection_SetSupportingMember(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetBoltToFloorClearanceAndCapSetback")]
  public static extern double StairStringer_GetBoltToFloorClearanceAndCapSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetCapPlateThickness")]
  public static extern double StairStringer_GetCapPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetCopeDepthBottom")]
  public static extern double StairStringer_GetCopeDepthBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetCopeDepthTop")]
  public static extern double StairStringer_GetCopeDepthTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetCopeLengthBottom")]
  public static extern double StairStringer_GetCopeLengthBottom(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetCopeLengthTop")]
  public static extern double StairStringer_GetCopeLengthTop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetEndCondition")]
  public static extern int StairStringer_GetEndCondition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetSetbackFromWorkpoint")]
  public static extern double StairStringer_GetSetbackFromWorkpoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetSlabToTopReturn")]
  public static extern double StairStringer_GetSlabToTopReturn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_GetSupportToWorkpoint")]
  public static extern double StairStringer_GetSupportToWorkpoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetBoltToFloorClearanceAndCapSetback")]
  public static extern void StairStringer_SetBoltToFloorClearanceAndCapSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetCapPlateThickness")]
  public static extern void StairStringer_SetCapPlateThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetCopeDepthBottom")]
  public static extern void StairStringer_SetCopeDepthBottom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetCopeDepthTop")]
  public static extern void StairStringer_SetCopeDepthTop(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetCopeLengthBottom")]
  public static extern void StairStringer_SetCopeLengthBottom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetCopeLengthTop")]
  public static extern void StairStringer_SetCopeLengthTop(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetEndCondition")]
  public static extern void StairStringer_SetEndCondition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetSetbackFromWorkpoint")]
  public static extern void StairStringer_SetSetbackFromWorkpoint(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetSlabToTopReturn")]
  public static extern void StairStringer_SetSlabToTopReturn(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StairStringer_SetSupportToWorkpoint")]
  public static extern void StairStringer_SetSupportToWorkpoint(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetABMLength")]
  public static extern double Stair_GetABMLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetABMNote")]
  public static extern string Stair_GetABMNote(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetAttachSupportsToTread")]
  public static extern bool Stair_GetAttachSupportsToTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetAutoABMLength")]
  public static extern bool Stair_GetAutoABMLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetAutoNumberRisers")]
  public static extern int Stair_GetAutoNumberRisers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetBottomRiserReturnLength")]
  public static extern double Stair_GetBottomRiserReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetBottomRiserSetback")]
  public static extern double Stair_GetBottomRiserSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetBottomTreadSchedule")]
  public static extern IntPtr Stair_GetBottomTreadSchedule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetCNCMarks")]
  public static extern int Stair_GetCNCMarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetCenterOffset")]
  public static extern double Stair_GetCenterOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetConnectionLeftFS")]
  public static extern IntPtr Stair_GetConnectionLeftFS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetConnectionLeftNS")]
  public static extern IntPtr Stair_GetConnectionLeftNS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetConnectionRightFS")]
  public static extern IntPtr Stair_GetConnectionRightFS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetConnectionRightNS")]
  public static extern IntPtr Stair_GetConnectionRightNS(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetDrawingScale")]
  public static extern double Stair_GetDrawingScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetInABM")]
  public static extern bool Stair_GetInABM(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetIntermediateTreadSchedule")]
  public static extern IntPtr Stair_GetIntermediateTreadSchedule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetLeftFarSideStringer")]
  public static extern IntPtr Stair_GetLeftFarSideStringer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetLeftNearSideStringer")]
  public static extern IntPtr Stair_GetLeftNearSideStringer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetNosingDimension")]
  public static extern double Stair_GetNosingDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetNumberRisers")]
  public static extern int Stair_GetNumberRisers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetOverrideFarSideMaterial")]
  public static extern bool Stair_GetOverrideFarSideMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetRightFarSideStringer")]
  public static extern IntPtr Stair_GetRightFarSideStringer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetRightNearSideStringer")]
  public static extern IntPtr Stair_GetRightNearSideStringer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetRiserDimension")]
  public static extern double Stair_GetRiserDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetShopAssembled")]
  public static extern bool Stair_GetShopAssembled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerFarSideGrade")]
  public static extern IntPtr Stair_GetStringerFarSideGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerFarSideLength")]
  public static extern int Stair_GetStringerFarSideLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerFarSideShape")]
  public static extern IntPtr Stair_GetStringerFarSideShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerFinish")]
  public static extern IntPtr Stair_GetStringerFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerNearSideGrade")]
  public static extern IntPtr Stair_GetStringerNearSideGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerNearSideLength")]
  public static extern int Stair_GetStringerNearSideLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetStringerNearSideShape")]
  public static extern IntPtr Stair_GetStringerNearSideShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetTopTreadSchedule")]
  public static extern IntPtr Stair_GetTopTreadSchedule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetTreadDimension")]
  public static extern double Stair_GetTreadDimension(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetTreadFinish")]
  public static extern IntPtr Stair_GetTreadFinish(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetTreadWidth")]
  public static extern double Stair_GetTreadWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_GetUsePointToPointLength")]
  public static extern bool Stair_GetUsePointToPointLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Stair_SWIGSmartPtrUpcast")]
  public static extern IntPtr Stair_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetABMLength")]
  public static extern void Stair_SetABMLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetABMNote")]
  public static extern void Stair_SetABMNote(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetAttachSupportsToTread")]
  public static extern void Stair_SetAttachSupportsToTread(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetAutoABMLength")]
  public static extern void Stair_SetAutoABMLength(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetAutoNumberRisers")]
  public static extern void Stair_SetAutoNumberRisers(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetBottomRiserReturnLength")]
  public static extern void Stair_SetBottomRiserReturnLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetBottomRiserSetback")]
  public static extern void Stair_SetBottomRiserSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetBottomTreadSchedule")]
  public static extern void Stair_SetBottomTreadSchedule(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetCNCMarks")]
  public static extern void Stair_SetCNCMarks(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetCenterOffset")]
  public static extern void Stair_SetCenterOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetDrawingScale")]
  public static extern void Stair_SetDrawingScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetInABM")]
  public static extern void Stair_SetInABM(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetIntermediateTreadSchedule")]
  public static extern void Stair_SetIntermediateTreadSchedule(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetNosingDimension")]
  public static extern void Stair_SetNosingDimension(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetNumberRisers")]
  public static extern void Stair_SetNumberRisers(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetOverrideFarSideMaterial")]
  public static extern void Stair_SetOverrideFarSideMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetShopAssembled")]
  public static extern void Stair_SetShopAssembled(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerFarSideGrade")]
  public static extern void Stair_SetStringerFarSideGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerFarSideLength")]
  public static extern void Stair_SetStringerFarSideLength(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerFarSideShape")]
  public static extern void Stair_SetStringerFarSideShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerFinish")]
  public static extern void Stair_SetStringerFinish(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerNearSideGrade")]
  public static extern void Stair_SetStringerNearSideGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerNearSideLength")]
  public static extern void Stair_SetStringerNearSideLength(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetStringerNearSideShape")]
  public static extern void Stair_SetStringerNearSideShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetTopTreadSchedule")]
  public static extern void Stair_SetTopTreadSchedule(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetTreadFinish")]
  public static extern void Stair_SetTreadFinish(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetTreadWidth")]
  public static extern void Stair_SetTreadWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Stair_SetUsePointToPointLength")]
  public static extern void Stair_SetUsePointToPointLength(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StandardPart_GetAvailableSteelGrades")]
  public static extern IntPtr StandardPart_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StandardPart_GetGrade")]
  public static extern IntPtr StandardPart_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_StandardPart_SWIGSmartPtrUpcast")]
  public static extern IntPtr StandardPart_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_StandardPart_SetGrade")]
  public static extern void StandardPart_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Tube_GetAvailableSteelGrades")]
  public static extern IntPtr Tube_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Tube_GetGrade")]
  public static extern IntPtr Tube_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Tube_GetLongLegVertical")]
  public static extern bool Tube_GetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Tube_SWIGSmartPtrUpcast")]
  public static extern IntPtr Tube_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Tube_SetGrade")]
  public static extern void Tube_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Tube_SetLongLegVertical")]
  public static extern void Tube_SetLongLegVertical(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_GetAvailableSteelGrades")]
  public static extern IntPtr Turnbuckle_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_GetGrade")]
  public static extern IntPtr Turnbuckle_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_GetLeftThreadType")]
  public static extern int Turnbuckle_GetLeftThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_GetRightThreadType")]
  public static extern int Turnbuckle_GetRightThreadType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_Turnbuckle_SWIGSmartPtrUpcast")]
  public static extern IntPtr Turnbuckle_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_SetGrade")]
  public static extern void Turnbuckle_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_SetLeftThreadType")]
  public static extern void Turnbuckle_SetLeftThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Turnbuckle_SetRightThreadType")]
  public static extern void Turnbuckle_SetRightThreadType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_GetBendSegments")]
  public static extern int TurnedShellLayout_GetBendSegments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_GetFabricationMethod")]
  public static extern int TurnedShellLayout_GetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_GetIncludedAngle")]
  public static extern double TurnedShellLayout_GetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_GetLayout")]
  public static extern IntPtr TurnedShellLayout_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_GetThickness")]
  public static extern double TurnedShellLayout_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_GetThicknessReference")]
  public static extern int TurnedShellLayout_GetThicknessReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_TurnedShellLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr TurnedShellLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_SetBendSegments")]
  public static extern void TurnedShellLayout_SetBendSegments(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_SetFabricationMethod")]
  public static extern void TurnedShellLayout_SetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_SetIncludedAngle")]
  public static extern void TurnedShellLayout_SetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_SetLayout")]
  public static extern void TurnedShellLayout_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_SetThickness")]
  public static extern void TurnedShellLayout_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedShellLayout_SetThicknessReference")]
  public static extern void TurnedShellLayout_SetThicknessReference(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_GetBendSegments")]
  public static extern int TurnedSolidLayout_GetBendSegments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_GetFabricationMethod")]
  public static extern int TurnedSolidLayout_GetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_GetIncludedAngle")]
  public static extern double TurnedSolidLayout_GetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_GetLayout")]
  public static extern IntPtr TurnedSolidLayout_GetLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_TurnedSolidLayout_SWIGSmartPtrUpcast")]
  public static extern IntPtr TurnedSolidLayout_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_SetBendSegments")]
  public static extern void TurnedSolidLayout_SetBendSegments(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_SetFabricationMethod")]
  public static extern void TurnedSolidLayout_SetFabricationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_SetIncludedAngle")]
  public static extern void TurnedSolidLayout_SetIncludedAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_TurnedSolidLayout_SetLayout")]
  public static extern void TurnedSolidLayout_SetLayout(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetBraceRotation")]
  public static extern int UserDefinedConnectionCondition_GetBraceRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetDoubleMaterial")]
  public static extern bool UserDefinedConnectionCondition_GetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetEmbed")]
  public static extern IntPtr UserDefinedConnectionCondition_GetEmbed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetFramesToConcreteWall")]
  public static extern bool UserDefinedConnectionCondition_GetFramesToConcreteWall(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetHorizontalBracePlateType")]
  public static extern int UserDefinedConnectionCondition_GetHorizontalBracePlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetMaterialType")]
  public static extern int UserDefinedConnectionCondition_GetMaterialType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetMemberType")]
  public static extern int UserDefinedConnectionCondition_GetMemberType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetSideOfGusset")]
  public static extern int UserDefinedConnectionCondition_GetSideOfGusset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetVerticalBracePlateType")]
  public static extern int UserDefinedConnectionCondition_GetVerticalBracePlateType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_GetWebRotation")]
  public static extern int UserDefinedConnectionCondition_GetWebRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetBraceRotation")]
  public static extern void UserDefinedConnectionCondition_SetBraceRotation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetDoubleMaterial")]
  public static extern void UserDefinedConnectionCondition_SetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetEmbed")]
  public static extern void UserDefinedConnectionCondition_SetEmbed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetFramesToConcreteWall")]
  public static extern void UserDefinedConnectionCondition_SetFramesToConcreteWall(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetHorizontalBracePlateType")]
  public static extern void UserDefinedConnectionCondition_SetHorizontalBracePlateType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetMaterialType")]
  public static extern void UserDefinedConnectionCondition_SetMaterialType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetMemberType")]
  public static extern void UserDefinedConnectionCondition_SetMemberType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetSideOfGusset")]
  public static extern void UserDefinedConnectionCondition_SetSideOfGusset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetVerticalBracePlateType")]
  public static extern void UserDefinedConnectionCondition_SetVerticalBracePlateType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnectionCondition_SetWebRotation")]
  public static extern void UserDefinedConnectionCondition_SetWebRotation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_Add")]
  public static extern void UserDefinedConnection_Add(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_Find")]
  public static extern IntPtr UserDefinedConnection_Find(string jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_Get")]
  public static extern IntPtr UserDefinedConnection_Get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_GetCondition")]
  public static extern IntPtr UserDefinedConnection_GetCondition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_GetHandle")]
  public static extern IntPtr UserDefinedConnection_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_GetInputSpecification")]
  public static extern IntPtr UserDefinedConnection_GetInputSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_GetLockable")]
  public static extern IntPtr UserDefinedConnection_GetLockable(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_GetLockables")]
  public static extern IntPtr UserDefinedConnection_GetLockables(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_GetName")]
  public static extern string UserDefinedConnection_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_SetInputSpecification")]
  public static extern void UserDefinedConnection_SetInputSpecification(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedConnection_SetLockable")]
  public static extern void UserDefinedConnection_SetLockable(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedSpecification_GetUserDefinedConnection")]
  public static extern IntPtr UserDefinedSpecification_GetUserDefinedConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_UserDefinedSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr UserDefinedSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_UserDefinedSpecification_SetUserDefinedConnection")]
  public static extern void UserDefinedSpecification_SetUserDefinedConnection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetAISC1stEdition2ptGussets")]
  public static extern int VertBracePlateSpecification_GetAISC1stEdition2ptGussets(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetAngleAttachment")]
  public static extern int VertBracePlateSpecification_GetAngleAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetAutoGrade")]
  public static extern bool VertBracePlateSpecification_GetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetBalancedWelds")]
  public static extern int VertBracePlateSpecification_GetBalancedWelds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetBeamClipSize")]
  public static extern int VertBracePlateSpecification_GetBeamClipSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleBoltDiameter")]
  public static extern double VertBracePlateSpecification_GetClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleBoltStagger")]
  public static extern int VertBracePlateSpecification_GetClipAngleBoltStagger(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleBoltType")]
  public static extern IntPtr VertBracePlateSpecification_GetClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleLongLegTo")]
  public static extern int VertBracePlateSpecification_GetClipAngleLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleShape")]
  public static extern IntPtr VertBracePlateSpecification_GetClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleSupportedHoleType")]
  public static extern int VertBracePlateSpecification_GetClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAngleSupportingHoleType")]
  public static extern int VertBracePlateSpecification_GetClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipAnglesAttachment")]
  public static extern int VertBracePlateSpecification_GetClipAnglesAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetClipEndOperation")]
  public static extern int VertBracePlateSpecification_GetClipEndOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetErectionBolt")]
  public static extern int VertBracePlateSpecification_GetErectionBolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetGageOnSupporting")]
  public static extern double VertBracePlateSpecification_GetGageOnSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetGrade")]
  public static extern IntPtr VertBracePlateSpecification_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetHssAttachment")]
  public static extern int VertBracePlateSpecification_GetHssAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIncludeEndWeld")]
  public static extern int VertBracePlateSpecification_GetIncludeEndWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoClipAngleBoltDiameter")]
  public static extern bool VertBracePlateSpecification_GetIsAutoClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoClipAngleBoltType")]
  public static extern bool VertBracePlateSpecification_GetIsAutoClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoClipAngleShape")]
  public static extern bool VertBracePlateSpecification_GetIsAutoClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoClipAngleSupportedHoleType")]
  public static extern bool VertBracePlateSpecification_GetIsAutoClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoClipAngleSupportingHoleType")]
  public static extern bool VertBracePlateSpecification_GetIsAutoClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoGageOnSupporting")]
  public static extern bool VertBracePlateSpecification_GetIsAutoGageOnSupporting(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetIsAutoUFMSpecialCase2PercentTransfer")]
  public static extern bool VertBracePlateSpecification_GetIsAutoUFMSpecialCase2PercentTransfer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetNotchClearance")]
  public static extern double VertBracePlateSpecification_GetNotchClearance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetSupportingAttachment")]
  public static extern int VertBracePlateSpecification_GetSupportingAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetSupportingMemberFlangeBendingCheck")]
  public static extern int VertBracePlateSpecification_GetSupportingMemberFlangeBendingCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetSupportingMemberWebCripplingCheck")]
  public static extern int VertBracePlateSpecification_GetSupportingMemberWebCripplingCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetSupportingMemberWebShearCheck")]
  public static extern int VertBracePlateSpecification_GetSupportingMemberWebShearCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetSupportingMemberWebStressCheck")]
  public static extern int VertBracePlateSpecification_GetSupportingMemberWebStressCheck(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetUFMSpecialCase")]
  public static extern int VertBracePlateSpecification_GetUFMSpecialCase(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetUFMSpecialCase2PercentTransfer")]
  public static extern double VertBracePlateSpecification_GetUFMSpecialCase2PercentTransfer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetUseOversizedHoles")]
  public static extern bool VertBracePlateSpecification_GetUseOversizedHoles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetUseReinforcementPlate")]
  public static extern int VertBracePlateSpecification_GetUseReinforcementPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetWideFlangeAttachment")]
  public static extern int VertBracePlateSpecification_GetWideFlangeAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetWideFlangeConnectionArrangement")]
  public static extern int VertBracePlateSpecification_GetWideFlangeConnectionArrangement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_GetWideFlangeWebAttachment")]
  public static extern int VertBracePlateSpecification_GetWideFlangeWebAttachment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_VertBracePlateSpecification_SWIGSmartPtrUpcast")]
  public static extern IntPtr VertBracePlateSpecification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetAISC1stEdition2ptGussets")]
  public static extern void VertBracePlateSpecification_SetAISC1stEdition2ptGussets(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetAngleAttachment")]
  public static extern void VertBracePlateSpecification_SetAngleAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetAutoGrade")]
  public static extern void VertBracePlateSpecification_SetAutoGrade(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetBalancedWelds")]
  public static extern void VertBracePlateSpecification_SetBalancedWelds(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetBeamClipSize")]
  public static extern void VertBracePlateSpecification_SetBeamClipSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleBoltDiameter")]
  public static extern void VertBracePlateSpecification_SetClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleBoltStagger")]
  public static extern void VertBracePlateSpecification_SetClipAngleBoltStagger(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleBoltType")]
  public static extern void VertBracePlateSpecification_SetClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleLongLegTo")]
  public static extern void VertBracePlateSpecification_SetClipAngleLongLegTo(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleShape")]
  public static extern void VertBracePlateSpecification_SetClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleSupportedHoleType")]
  public static extern void VertBracePlateSpecification_SetClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAngleSupportingHoleType")]
  public static extern void VertBracePlateSpecification_SetClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipAnglesAttachment")]
  public static extern void VertBracePlateSpecification_SetClipAnglesAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetClipEndOperation")]
  public static extern void VertBracePlateSpecification_SetClipEndOperation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetErectionBolt")]
  public static extern void VertBracePlateSpecification_SetErectionBolt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetGageOnSupporting")]
  public static extern void VertBracePlateSpecification_SetGageOnSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetGrade")]
  public static extern void VertBracePlateSpecification_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetHssAttachment")]
  public static extern void VertBracePlateSpecification_SetHssAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIncludeEndWeld")]
  public static extern void VertBracePlateSpecification_SetIncludeEndWeld(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoClipAngleBoltDiameter")]
  public static extern void VertBracePlateSpecification_SetIsAutoClipAngleBoltDiameter(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoClipAngleBoltType")]
  public static extern void VertBracePlateSpecification_SetIsAutoClipAngleBoltType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoClipAngleShape")]
  public static extern void VertBracePlateSpecification_SetIsAutoClipAngleShape(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoClipAngleSupportedHoleType")]
  public static extern void VertBracePlateSpecification_SetIsAutoClipAngleSupportedHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoClipAngleSupportingHoleType")]
  public static extern void VertBracePlateSpecification_SetIsAutoClipAngleSupportingHoleType(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoGageOnSupporting")]
  public static extern void VertBracePlateSpecification_SetIsAutoGageOnSupporting(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetIsAutoUFMSpecialCase2PercentTransfer")]
  public static extern void VertBracePlateSpecification_SetIsAutoUFMSpecialCase2PercentTransfer(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetNotchClearance")]
  public static extern void VertBracePlateSpecification_SetNotchClearance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetSupportingAttachment")]
  public static extern void VertBracePlateSpecification_SetSupportingAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetSupportingMemberFlangeBendingCheck")]
  public static extern void VertBracePlateSpecification_SetSupportingMemberFlangeBendingCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetSupportingMemberWebCripplingCheck")]
  public static extern void VertBracePlateSpecification_SetSupportingMemberWebCripplingCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetSupportingMemberWebShearCheck")]
  public static extern void VertBracePlateSpecification_SetSupportingMemberWebShearCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetSupportingMemberWebStressCheck")]
  public static extern void VertBracePlateSpecification_SetSupportingMemberWebStressCheck(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetUFMSpecialCase")]
  public static extern void VertBracePlateSpecification_SetUFMSpecialCase(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetUFMSpecialCase2PercentTransfer")]
  public static extern void VertBracePlateSpecification_SetUFMSpecialCase2PercentTransfer(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetUseOversizedHoles")]
  public static extern void VertBracePlateSpecification_SetUseOversizedHoles(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetUseReinforcementPlate")]
  public static extern void VertBracePlateSpecification_SetUseReinforcementPlate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetWideFlangeAttachment")]
  public static extern void VertBracePlateSpecification_SetWideFlangeAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetWideFlangeConnectionArrangement")]
  public static extern void VertBracePlateSpecification_SetWideFlangeConnectionArrangement(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VertBracePlateSpecification_SetWideFlangeWebAttachment")]
  public static extern void VertBracePlateSpecification_SetWideFlangeWebAttachment(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetAngleLegUp")]
  public static extern bool VerticalBrace_GetAngleLegUp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetAutoMaxStitchPlateSpacing")]
  public static extern bool VerticalBrace_GetAutoMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetAutoMinGussetThickness")]
  public static extern bool VerticalBrace_GetAutoMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetAutoNumberOfStitchPlates")]
  public static extern bool VerticalBrace_GetAutoNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetAutoStitchPlateGap")]
  public static extern bool VerticalBrace_GetAutoStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetBreakApart")]
  public static extern bool VerticalBrace_GetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetConfiguration")]
  public static extern int VerticalBrace_GetConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetDoubleMaterial")]
  public static extern bool VerticalBrace_GetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetEnds")]
  public static extern IntPtr VerticalBrace_GetEnds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetLocateOnNeutralAxis")]
  public static extern int VerticalBrace_GetLocateOnNeutralAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetLongLeg")]
  public static extern int VerticalBrace_GetLongLeg(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetMaxStitchPlateSpacing")]
  public static extern double VerticalBrace_GetMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetMinGussetThickness")]
  public static extern double VerticalBrace_GetMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetNumberOfStitchPlates")]
  public static extern double VerticalBrace_GetNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetOneGageLine")]
  public static extern bool VerticalBrace_GetOneGageLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetSeismic")]
  public static extern int VerticalBrace_GetSeismic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetSideOfGusset")]
  public static extern int VerticalBrace_GetSideOfGusset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetStaggerBolts")]
  public static extern bool VerticalBrace_GetStaggerBolts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_GetStitchPlateGap")]
  public static extern double VerticalBrace_GetStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_VerticalBrace_SWIGSmartPtrUpcast")]
  public static extern IntPtr VerticalBrace_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetAngleLegUp")]
  public static extern void VerticalBrace_SetAngleLegUp(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetAutoMaxStitchPlateSpacing")]
  public static extern void VerticalBrace_SetAutoMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetAutoMinGussetThickness")]
  public static extern void VerticalBrace_SetAutoMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetAutoNumberOfStitchPlates")]
  public static extern void VerticalBrace_SetAutoNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetAutoStitchPlateGap")]
  public static extern void VerticalBrace_SetAutoStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetBreakApart")]
  public static extern void VerticalBrace_SetBreakApart(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetConfiguration")]
  public static extern void VerticalBrace_SetConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetDoubleMaterial")]
  public static extern void VerticalBrace_SetDoubleMaterial(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetLocateOnNeutralAxis")]
  public static extern void VerticalBrace_SetLocateOnNeutralAxis(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetLongLeg")]
  public static extern void VerticalBrace_SetLongLeg(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetMaxStitchPlateSpacing")]
  public static extern void VerticalBrace_SetMaxStitchPlateSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetMinGussetThickness")]
  public static extern void VerticalBrace_SetMinGussetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetNumberOfStitchPlates")]
  public static extern void VerticalBrace_SetNumberOfStitchPlates(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetOneGageLine")]
  public static extern void VerticalBrace_SetOneGageLine(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetSeismic")]
  public static extern void VerticalBrace_SetSeismic(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetSideOfGusset")]
  public static extern void VerticalBrace_SetSideOfGusset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetStaggerBolts")]
  public static extern void VerticalBrace_SetStaggerBolts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_VerticalBrace_SetStitchPlateGap")]
  public static extern void VerticalBrace_SetStitchPlateGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_Equals")]
  public static extern bool View_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetClippingToGlobalCoordinates")]
  public static extern IntPtr View_GetClippingToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetDepthFar")]
  public static extern double View_GetDepthFar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetDepthNear")]
  public static extern double View_GetDepthNear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetHashCode")]
  public static extern int View_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetIsDepthCheckOn")]
  public static extern bool View_GetIsDepthCheckOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetToClippingCoordinates")]
  public static extern IntPtr View_GetToClippingCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetToGlobalCoordinates")]
  public static extern IntPtr View_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetToViewCoordinates")]
  public static extern IntPtr View_GetToViewCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_GetViewableArea")]
  public static extern IntPtr View_GetViewableArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetClippingToGlobalCoordinates")]
  public static extern void View_SetClippingToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetDepthFar")]
  public static extern void View_SetDepthFar(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetDepthNear")]
  public static extern void View_SetDepthNear(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetIsDepthCheckOn")]
  public static extern void View_SetIsDepthCheckOn(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetToClippingCoordinates")]
  public static extern void View_SetToClippingCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetToGlobalCoordinates")]
  public static extern void View_SetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetToViewCoordinates")]
  public static extern void View_SetToViewCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_View_SetViewableArea")]
  public static extern void View_SetViewableArea(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WTee_GetAvailableSteelGrades")]
  public static extern IntPtr WTee_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WTee_GetGrade")]
  public static extern IntPtr WTee_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_WTee_SWIGSmartPtrUpcast")]
  public static extern IntPtr WTee_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WTee_SetGrade")]
  public static extern void WTee_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetHorizontalEdgeDistance")]
  public static extern double Washer_GetHorizontalEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetQuantity")]
  public static extern uint Washer_GetQuantity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetRotation")]
  public static extern double Washer_GetRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetThickness")]
  public static extern double Washer_GetThickness(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetVerticalEdgeDistance")]
  public static extern double Washer_GetVerticalEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetWasherType")]
  public static extern int Washer_GetWasherType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_GetWidth")]
  public static extern double Washer_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetHorizontalEdgeDistance")]
  public static extern void Washer_SetHorizontalEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetQuantity")]
  public static extern void Washer_SetQuantity(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetRotation")]
  public static extern void Washer_SetRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetThickness")]
  public static extern void Washer_SetThickness(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetVerticalEdgeDistance")]
  public static extern void Washer_SetVerticalEdgeDistance(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetWasherType")]
  public static extern void Washer_SetWasherType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Washer_SetWidth")]
  public static extern void Washer_SetWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_Add")]
  public static extern void WeldList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_AddRange")]
  public static extern void WeldList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_Clear")]
  public static extern void WeldList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_GetRange")]
  public static extern IntPtr WeldList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_Insert")]
  public static extern void WeldList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_InsertRange")]
  public static extern void WeldList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_RemoveAt")]
  public static extern void WeldList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_RemoveRange")]
  public static extern void WeldList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_Repeat")]
  public static extern IntPtr WeldList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_Reverse__SWIG_0")]
  public static extern void WeldList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_Reverse__SWIG_1")]
  public static extern void WeldList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_SetRange")]
  public static extern void WeldList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_capacity")]
  public static extern uint WeldList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_getitem")]
  public static extern IntPtr WeldList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_getitemcopy")]
  public static extern IntPtr WeldList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_reserve")]
  public static extern void WeldList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_setitem")]
  public static extern void WeldList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldList_size")]
  public static extern uint WeldList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_Add")]
  public static extern void WeldPathSegmentList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_AddRange")]
  public static extern void WeldPathSegmentList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_Clear")]
  public static extern void WeldPathSegmentList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_GetRange")]
  public static extern IntPtr WeldPathSegmentList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_Insert")]
  public static extern void WeldPathSegmentList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_InsertRange")]
  public static extern void WeldPathSegmentList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_RemoveAt")]
  public static extern void WeldPathSegmentList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_RemoveRange")]
  public static extern void WeldPathSegmentList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_Repeat")]
  public static extern IntPtr WeldPathSegmentList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_Reverse__SWIG_0")]
  public static extern void WeldPathSegmentList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_Reverse__SWIG_1")]
  public static extern void WeldPathSegmentList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_SetRange")]
  public static extern void WeldPathSegmentList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_capacity")]
  public static extern uint WeldPathSegmentList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_getitem")]
  public static extern IntPtr WeldPathSegmentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_getitemcopy")]
  public static extern IntPtr WeldPathSegmentList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_reserve")]
  public static extern void WeldPathSegmentList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_setitem")]
  public static extern void WeldPathSegmentList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSegmentList_size")]
  public static extern uint WeldPathSegmentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GenerateWelds")]
  public static extern IntPtr WeldPathSpecification_GenerateWelds(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetArrowSide")]
  public static extern IntPtr WeldPathSpecification_GetArrowSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetCreateDistinctWeldsPerSegment")]
  public static extern bool WeldPathSpecification_GetCreateDistinctWeldsPerSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetIsSpacerBarRequired")]
  public static extern bool WeldPathSpecification_GetIsSpacerBarRequired(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetIsStitchWeld")]
  public static extern bool WeldPathSpecification_GetIsStitchWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetIsWeldedAllAround")]
  public static extern bool WeldPathSpecification_GetIsWeldedAllAround(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetJointDesignation")]
  public static extern string WeldPathSpecification_GetJointDesignation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetMaterialChamferDepth")]
  public static extern double WeldPathSpecification_GetMaterialChamferDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetMaximumGap")]
  public static extern double WeldPathSpecification_GetMaximumGap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetMinimumWeldLength")]
  public static extern double WeldPathSpecification_GetMinimumWeldLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetMoveTailTextToShopNote")]
  public static extern bool WeldPathSpecification_GetMoveTailTextToShopNote(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetOtherSide")]
  public static extern IntPtr WeldPathSpecification_GetOtherSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetOtherStitchType")]
  public static extern int WeldPathSpecification_GetOtherStitchType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetPenetration")]
  public static extern int WeldPathSpecification_GetPenetration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetPosition")]
  public static extern int WeldPathSpecification_GetPosition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetProcess")]
  public static extern int WeldPathSpecification_GetProcess(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetSegments")]
  public static extern IntPtr WeldPathSpecification_GetSegments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetUsePrequalifiedWeldTailText")]
  public static extern bool WeldPathSpecification_GetUsePrequalifiedWeldTailText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetWeldInsideSurfaces")]
  public static extern bool WeldPathSpecification_GetWeldInsideSurfaces(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_GetWeldJointType")]
  public static extern int WeldPathSpecification_GetWeldJointType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_HasWeld2")]
  public static extern bool WeldPathSpecification_HasWeld2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetCreateDistinctWeldsPerSegment")]
  public static extern void WeldPathSpecification_SetCreateDistinctWeldsPerSegment(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetIsSpacerBarRequired")]
  public static extern void WeldPathSpecification_SetIsSpacerBarRequired(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetIsStitchWeld")]
  public static extern void WeldPathSpecification_SetIsStitchWeld(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetIsWeldedAllAround")]
  public static extern void WeldPathSpecification_SetIsWeldedAllAround(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetJointDesignation")]
  public static extern void WeldPathSpecification_SetJointDesignation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetMaterialChamferDepth")]
  public static extern void WeldPathSpecification_SetMaterialChamferDepth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetMaximumGap")]
  public static extern void WeldPathSpecification_SetMaximumGap(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetMinimumWeldLength")]
  public static extern void WeldPathSpecification_SetMinimumWeldLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetMoveTailTextToShopNote")]
  public static extern void WeldPathSpecification_SetMoveTailTextToShopNote(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetOtherStitchType")]
  public static extern void WeldPathSpecification_SetOtherStitchType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetPenetration")]
  public static extern void WeldPathSpecification_SetPenetration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetPosition")]
  public static extern void WeldPathSpecification_SetPosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetProcess")]
  public static extern void WeldPathSpecification_SetProcess(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetSegments")]
  public static extern void WeldPathSpecification_SetSegments(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetUsePrequalifiedWeldTailText")]
  public static extern void WeldPathSpecification_SetUsePrequalifiedWeldTailText(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetWeldInsideSurfaces")]
  public static extern void WeldPathSpecification_SetWeldInsideSurfaces(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldPathSpecification_SetWeldJointType")]
  public static extern void WeldPathSpecification_SetWeldJointType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_FromPlanes")]
  public static extern IntPtr WeldProfileFillet_FromPlanes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetLengthDirection")]
  public static extern IntPtr WeldProfileFillet_GetLengthDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetRoot")]
  public static extern IntPtr WeldProfileFillet_GetRoot(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetSurfaceNormal1")]
  public static extern IntPtr WeldProfileFillet_GetSurfaceNormal1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetSurfaceNormal2")]
  public static extern IntPtr WeldProfileFillet_GetSurfaceNormal2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetToToe1")]
  public static extern IntPtr WeldProfileFillet_GetToToe1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetToToe2")]
  public static extern IntPtr WeldProfileFillet_GetToToe2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_GetWeldPathSegment")]
  public static extern IntPtr WeldProfileFillet_GetWeldPathSegment(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_SetRoot")]
  public static extern void WeldProfileFillet_SetRoot(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_SetToToe1")]
  public static extern void WeldProfileFillet_SetToToe1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldProfileFillet_SetToToe2")]
  public static extern void WeldProfileFillet_SetToToe2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_Add")]
  public static extern void WeldSegmentList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_AddRange")]
  public static extern void WeldSegmentList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_Clear")]
  public static extern void WeldSegmentList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_GetRange")]
  public static extern IntPtr WeldSegmentList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_Insert")]
  public static extern void WeldSegmentList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_InsertRange")]
  public static extern void WeldSegmentList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_RemoveAt")]
  public static extern void WeldSegmentList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_RemoveRange")]
  public static extern void WeldSegmentList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_Repeat")]
  public static extern IntPtr WeldSegmentList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_Reverse__SWIG_0")]
  public static extern void WeldSegmentList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_Reverse__SWIG_1")]
  public static extern void WeldSegmentList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_SetRange")]
  public static extern void WeldSegmentList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_capacity")]
  public static extern uint WeldSegmentList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_getitem")]
  public static extern IntPtr WeldSegmentList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_getitemcopy")]
  public static extern IntPtr WeldSegmentList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_reserve")]
  public static extern void WeldSegmentList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_setitem")]
  public static extern void WeldSegmentList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegmentList_size")]
  public static extern uint WeldSegmentList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegment_p1_get")]
  public static extern IntPtr WeldSegment_p1_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegment_p1_set")]
  public static extern void WeldSegment_p1_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegment_p2_get")]
  public static extern IntPtr WeldSegment_p2_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSegment_p2_set")]
  public static extern void WeldSegment_p2_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetContour")]
  public static extern int WeldSide_GetContour(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetEffectiveThroat")]
  public static extern double WeldSide_GetEffectiveThroat(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetFinishSymbol")]
  public static extern string WeldSide_GetFinishSymbol(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetGrooveAngle")]
  public static extern double WeldSide_GetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetIsArrowSide")]
  public static extern bool WeldSide_GetIsArrowSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetLeftSetback")]
  public static extern double WeldSide_GetLeftSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetRightSetback")]
  public static extern double WeldSide_GetRightSetback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetRootFace")]
  public static extern double WeldSide_GetRootFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetRootOpening")]
  public static extern double WeldSide_GetRootOpening(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetSegments")]
  public static extern IntPtr WeldSide_GetSegments(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetShowSymbolLength")]
  public static extern bool WeldSide_GetShowSymbolLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetShowSymbolSize")]
  public static extern bool WeldSide_GetShowSymbolSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetStitchLeftTermination")]
  public static extern double WeldSide_GetStitchLeftTermination(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetStitchLength")]
  public static extern double WeldSide_GetStitchLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetStitchRightTermination")]
  public static extern double WeldSide_GetStitchRightTermination(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetStitchSpacing")]
  public static extern double WeldSide_GetStitchSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetUseFilletBackupWeld")]
  public static extern bool WeldSide_GetUseFilletBackupWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetWeldLength")]
  public static extern double WeldSide_GetWeldLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetWeldSize")]
  public static extern double WeldSide_GetWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_GetWeldType")]
  public static extern int WeldSide_GetWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetContour")]
  public static extern void WeldSide_SetContour(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetEffectiveThroat")]
  public static extern void WeldSide_SetEffectiveThroat(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetFinishSymbol")]
  public static extern void WeldSide_SetFinishSymbol(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetGrooveAngle")]
  public static extern void WeldSide_SetGrooveAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetLeftSetback")]
  public static extern void WeldSide_SetLeftSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetRightSetback")]
  public static extern void WeldSide_SetRightSetback(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetRootFace")]
  public static extern void WeldSide_SetRootFace(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetRootOpening")]
  public static extern void WeldSide_SetRootOpening(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetShowSymbolLength")]
  public static extern void WeldSide_SetShowSymbolLength(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetShowSymbolSize")]
  public static extern void WeldSide_SetShowSymbolSize(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetStitchLeftTermination")]
  public static extern void WeldSide_SetStitchLeftTermination(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetStitchLength")]
  public static extern void WeldSide_SetStitchLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetStitchRightTermination")]
  public static extern void WeldSide_SetStitchRightTermination(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetStitchSpacing")]
  public static extern void WeldSide_SetStitchSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetUseFilletBackupWeld")]
  public static extern void WeldSide_SetUseFilletBackupWeld(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetWeldSize")]
  public static extern void WeldSide_SetWeldSize(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldSide_SetWeldType")]
  public static extern void WeldSide_SetWeldType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetArrowSide")]
  public static extern IntPtr Weld_GetArrowSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetCustomPropertyMapHandle")]
  public static extern IntPtr Weld_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetGuid")]
  public static extern IntPtr Weld_GetGuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetHandle")]
  public static extern IntPtr Weld_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetIsFieldWeld")]
  public static extern bool Weld_GetIsFieldWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetIsSpacerBarRequired")]
  public static extern bool Weld_GetIsSpacerBarRequired(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetIsStitchWeld")]
  public static extern bool Weld_GetIsStitchWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetIsSystemGenerated")]
  public static extern bool Weld_GetIsSystemGenerated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetIsWeldedAllAround")]
  public static extern bool Weld_GetIsWeldedAllAround(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetJointDesignation")]
  public static extern string Weld_GetJointDesignation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetMaterial")]
  public static extern IntPtr Weld_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetMoveTailTextToShopNote")]
  public static extern bool Weld_GetMoveTailTextToShopNote(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetNormal1")]
  public static extern IntPtr Weld_GetNormal1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetNormal2")]
  public static extern IntPtr Weld_GetNormal2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetOrigin")]
  public static extern IntPtr Weld_GetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetOtherSide")]
  public static extern IntPtr Weld_GetOtherSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetOtherStitchType")]
  public static extern int Weld_GetOtherStitchType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetPenetration")]
  public static extern int Weld_GetPenetration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetPosition")]
  public static extern int Weld_GetPosition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetProcess")]
  public static extern int Weld_GetProcess(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetSurface")]
  public static extern IntPtr Weld_GetSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetTailText")]
  public static extern string Weld_GetTailText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetToGlobalCoordinates")]
  public static extern IntPtr Weld_GetToGlobalCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetToMemberCoordinates")]
  public static extern IntPtr Weld_GetToMemberCoordinates(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetUsePrequalifiedWeldTailText")]
  public static extern bool Weld_GetUsePrequalifiedWeldTailText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_GetWeldJointType")]
  public static extern int Weld_GetWeldJointType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_HasWeld2")]
  public static extern bool Weld_HasWeld2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetIsSpacerBarRequired")]
  public static extern void Weld_SetIsSpacerBarRequired(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetIsStitchWeld")]
  public static extern void Weld_SetIsStitchWeld(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetJointDesignation")]
  public static extern void Weld_SetJointDesignation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetMoveTailTextToShopNote")]
  public static extern void Weld_SetMoveTailTextToShopNote(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetOtherStitchType")]
  public static extern void Weld_SetOtherStitchType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetPenetration")]
  public static extern void Weld_SetPenetration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetPosition")]
  public static extern void Weld_SetPosition(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetProcess")]
  public static extern void Weld_SetProcess(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetUsePrequalifiedWeldTailText")]
  public static extern void Weld_SetUsePrequalifiedWeldTailText(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_Weld_SetWeldJointType")]
  public static extern void Weld_SetWeldJointType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldedBox_GetAvailableSteelGrades")]
  public static extern IntPtr WeldedBox_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldedBox_GetGrade")]
  public static extern IntPtr WeldedBox_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_WeldedBox_SWIGSmartPtrUpcast")]
  public static extern IntPtr WeldedBox_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldedBox_SetGrade")]
  public static extern void WeldedBox_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldedWideFlange_GetAvailableSteelGrades")]
  public static extern IntPtr WeldedWideFlange_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldedWideFlange_GetGrade")]
  public static extern IntPtr WeldedWideFlange_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_WeldedWideFlange_SWIGSmartPtrUpcast")]
  public static extern IntPtr WeldedWideFlange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WeldedWideFlange_SetGrade")]
  public static extern void WeldedWideFlange_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WideFlange_GetAvailableSteelGrades")]
  public static extern IntPtr WideFlange_GetAvailableSteelGrades();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WideFlange_GetGrade")]
  public static extern IntPtr WideFlange_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_WideFlange_SWIGSmartPtrUpcast")]
  public static extern IntPtr WideFlange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_WideFlange_SetGrade")]
  public static extern void WideFlange_SetGrade(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Angle")]
  public static extern void delete_Angle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Beam")]
  public static extern void delete_Beam(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BeamEnd")]
  public static extern void delete_BeamEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BentPlateEnd")]
  public static extern void delete_BentPlateEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BentPlateEndList")]
  public static extern void delete_BentPlateEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BentPlateLayout")]
  public static extern void delete_BentPlateLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BentPlateSpecification")]
  public static extern void delete_BentPlateSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Bolt")]
  public static extern void delete_Bolt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoltFinishQ")]
  public static extern void delete_BoltFinishQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoltMatchSpecification")]
  public static extern void delete_BoltMatchSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoltMaterial")]
  public static extern void delete_BoltMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Channel")]
  public static extern void delete_Channel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Clevis")]
  public static extern void delete_Clevis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ClipAngleSpecification")]
  public static extern void delete_ClipAngleSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ClipFlange")]
  public static extern void delete_ClipFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ClipPlate")]
  public static extern void delete_ClipPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ColdFormedChannel")]
  public static extern void delete_ColdFormedChannel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ColdFormedZ")]
  public static extern void delete_ColdFormedZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Column")]
  public static extern void delete_Column(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ColumnAutoBaseCapPlateSpecification")]
  public static extern void delete_ColumnAutoBaseCapPlateSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ColumnEnd")]
  public static extern void delete_ColumnEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ColumnEndList")]
  public static extern void delete_ColumnEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Component")]
  public static extern void delete_Component(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ComponentList")]
  public static extern void delete_ComponentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ConnectionComponent")]
  public static extern void delete_ConnectionComponent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ConnectionSpecification")]
  public static extern void delete_ConnectionSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CopeFieldWeldN1FEMA")]
  public static extern void delete_CopeFieldWeldN1FEMA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CopeFieldWeldN3")]
  public static extern void delete_CopeFieldWeldN3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CopeFieldWeldN3Standard")]
  public static extern void delete_CopeFieldWeldN3Standard(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CopePlain")]
  public static extern void delete_CopePlain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CopeShopWeldN1FEMA")]
  public static extern void delete_CopeShopWeldN1FEMA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CreatedConnectionMaterial")]
  public static extern void delete_CreatedConnectionMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CustomPropertyMap")]
  public static extern void delete_CustomPropertyMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CutFlangeFlush")]
  public static extern void delete_CutFlangeFlush(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CutFlangeWidth")]
  public static extern void delete_CutFlangeWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CuttableMaterialEnd")]
  public static extern void delete_CuttableMaterialEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Decking")]
  public static extern void delete_Decking(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DeckingEnd")]
  public static extern void delete_DeckingEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DeckingEndList")]
  public static extern void delete_DeckingEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DetailView")]
  public static extern void delete_DetailView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DetailViewList")]
  public static extern void delete_DetailViewList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_EndPlateSpecification")]
  public static extern void delete_EndPlateSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_EndPreparation")]
  public static extern void delete_EndPreparation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_FlatBar")]
  public static extern void delete_FlatBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_FlushFramedShearSpecification")]
  public static extern void delete_FlushFramedShearSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_FullyWeldedSpecification")]
  public static extern void delete_FullyWeldedSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Girt")]
  public static extern void delete_Girt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Grating")]
  public static extern void delete_Grating(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GratingEnd")]
  public static extern void delete_GratingEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GratingEndList")]
  public static extern void delete_GratingEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GratingTread")]
  public static extern void delete_GratingTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GridLine")]
  public static extern void delete_GridLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GroupMember")]
  public static extern void delete_GroupMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Guid")]
  public static extern void delete_Guid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Hole")]
  public static extern void delete_Hole(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleGroup")]
  public static extern void delete_HoleGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleMachineCounterboreShape")]
  public static extern void delete_HoleMachineCounterboreShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleMachineCountersinkShape")]
  public static extern void delete_HoleMachineCountersinkShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleMachineOperationThreads")]
  public static extern void delete_HoleMachineOperationThreads(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleMachineOperations")]
  public static extern void delete_HoleMachineOperations(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HolePattern")]
  public static extern void delete_HolePattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HorizontalBrace")]
  public static extern void delete_HorizontalBrace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HorizontalBraceEnd")]
  public static extern void delete_HorizontalBraceEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HorizontalBraceEndList")]
  public static extern void delete_HorizontalBraceEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HorzBracePlateSpecification")]
  public static extern void delete_HorzBracePlateSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_IFC2x3")]
  public static extern void delete_IFC2x3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_IFC4")]
  public static extern void delete_IFC4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_IMemberRollingOperationSwigImpl")]
  public static extern void delete_IMemberRollingOperationSwigImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_IStitchPlateSettingsSwigImpl")]
  public static extern void delete_IStitchPlateSettingsSwigImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LegacyMiscellaneous")]
  public static extern void delete_LegacyMiscellaneous(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Lockable")]
  public static extern void delete_Lockable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableAttachToMember")]
  public static extern void delete_LockableAttachToMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBasePlateWeldInner")]
  public static extern void delete_LockableBasePlateWeldInner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBasePlateWeldOuter")]
  public static extern void delete_LockableBasePlateWeldOuter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBasePlateWeldWithGroove")]
  public static extern void delete_LockableBasePlateWeldWithGroove(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBasePlateWeldWithoutGroove")]
  public static extern void delete_LockableBasePlateWeldWithoutGroove(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBeamExtensionPlateWeldType")]
  public static extern void delete_LockableBeamExtensionPlateWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBool")]
  public static extern void delete_LockableBool(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableBraceFillLocation")]
  public static extern void delete_LockableBraceFillLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableCutLocation")]
  public static extern void delete_LockableCutLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableDictionary")]
  public static extern void delete_LockableDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableDouble")]
  public static extern void delete_LockableDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableEndCutType")]
  public static extern void delete_LockableEndCutType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableHoleType")]
  public static extern void delete_LockableHoleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableInt")]
  public static extern void delete_LockableInt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockablePlateSide")]
  public static extern void delete_LockablePlateSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableShearWeldType")]
  public static extern void delete_LockableShearWeldType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableSpacing")]
  public static extern void delete_LockableSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableSteelGrade")]
  public static extern void delete_LockableSteelGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableStiffClip")]
  public static extern void delete_LockableStiffClip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_LockableThreadDirection")]
  public static extern void delete_LockableThreadDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Material")]
  public static extern void delete_Material(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MaterialList")]
  public static extern void delete_MaterialList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MaterialUse")]
  public static extern void delete_MaterialUse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MaterialUseList")]
  public static extern void delete_MaterialUseList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Member")]
  public static extern void delete_Member(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberBrief")]
  public static extern void delete_MemberBrief(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberEndBrief")]
  public static extern void delete_MemberEndBrief(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberEndList")]
  public static extern void delete_MemberEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Miscellaneous")]
  public static extern void delete_Miscellaneous(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousBentPlate")]
  public static extern void delete_MiscellaneousBentPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousBentPlateEnd")]
  public static extern void delete_MiscellaneousBentPlateEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousBentPlateEndList")]
  public static extern void delete_MiscellaneousBentPlateEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousBentPlateLayout")]
  public static extern void delete_MiscellaneousBentPlateLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousClevis")]
  public static extern void delete_MiscellaneousClevis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousFlatBar")]
  public static extern void delete_MiscellaneousFlatBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousFlatBarEnd")]
  public static extern void delete_MiscellaneousFlatBarEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousFlatPlateLayout")]
  public static extern void delete_MiscellaneousFlatPlateLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousGrating")]
  public static extern void delete_MiscellaneousGrating(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousGratingEnd")]
  public static extern void delete_MiscellaneousGratingEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousGratingTread")]
  public static extern void delete_MiscellaneousGratingTread(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRectangularPlate")]
  public static extern void delete_MiscellaneousRectangularPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRectangularPlateEnd")]
  public static extern void delete_MiscellaneousRectangularPlateEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRectangularPlateEndList")]
  public static extern void delete_MiscellaneousRectangularPlateEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRolledPlate")]
  public static extern void delete_MiscellaneousRolledPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRolledShape")]
  public static extern void delete_MiscellaneousRolledShape(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRolledShapeEnd")]
  public static extern void delete_MiscellaneousRolledShapeEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRolledShapeEndList")]
  public static extern void delete_MiscellaneousRolledShapeEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRoundBar")]
  public static extern void delete_MiscellaneousRoundBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRoundBarEnd")]
  public static extern void delete_MiscellaneousRoundBarEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousRoundPlate")]
  public static extern void delete_MiscellaneousRoundPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousShearOrThreadedStud")]
  public static extern void delete_MiscellaneousShearOrThreadedStud(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousSquareBar")]
  public static extern void delete_MiscellaneousSquareBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousSquareBarEnd")]
  public static extern void delete_MiscellaneousSquareBarEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MiscellaneousTurnbuckle")]
  public static extern void delete_MiscellaneousTurnbuckle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MomentSpecification")]
  public static extern void delete_MomentSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NotchFlange")]
  public static extern void delete_NotchFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NotchWeb")]
  public static extern void delete_NotchWeb(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Note")]
  public static extern void delete_Note(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NoteComment")]
  public static extern void delete_NoteComment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Nut")]
  public static extern void delete_Nut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NutList")]
  public static extern void delete_NutList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Pipe")]
  public static extern void delete_Pipe(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Plate")]
  public static extern void delete_Plate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_PlateCutOperation")]
  public static extern void delete_PlateCutOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_PlateWasherCombinationMethodQ")]
  public static extern void delete_PlateWasherCombinationMethodQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Purlin")]
  public static extern void delete_Purlin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_PythonComponent")]
  public static extern void delete_PythonComponent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_PythonMaterial")]
  public static extern void delete_PythonMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_PythonMember")]
  public static extern void delete_PythonMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Rail")]
  public static extern void delete_Rail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RectangularPlate")]
  public static extern void delete_RectangularPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RectangularPlateEnd")]
  public static extern void delete_RectangularPlateEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RectangularPlateEndList")]
  public static extern void delete_RectangularPlateEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ReferenceObjectAreaLayout")]
  public static extern void delete_ReferenceObjectAreaLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ReferenceObjectPerimeterLayout")]
  public static extern void delete_ReferenceObjectPerimeterLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RolledPlate")]
  public static extern void delete_RolledPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RolledShapeMaterial")]
  public static extern void delete_RolledShapeMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RoundBar")]
  public static extern void delete_RoundBar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RoundBarEnd")]
  public static extern void delete_RoundBarEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RoundBarEndList")]
  public static extern void delete_RoundBarEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_RoundPlate")]
  public static extern void delete_RoundPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_SFlange")]
  public static extern void delete_SFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_STee")]
  public static extern void delete_STee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_SeatedSpecification")]
  public static extern void delete_SeatedSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_SeismicCopeFieldWeld")]
  public static extern void delete_SeismicCopeFieldWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_SeismicCopeShopWeld")]
  public static extern void delete_SeismicCopeShopWeld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ShapeMaterial")]
  public static extern void delete_ShapeMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ShapeMaterialEnd")]
  public static extern void delete_ShapeMaterialEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ShapeMaterialEndList")]
  public static extern void delete_ShapeMaterialEndList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ShearOrThreadedStud")]
  public static extern void delete_ShearOrThreadedStud(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ShearTabSpecification")]
  public static extern void delete_ShearTabSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_SplicePlateSpecification")]
  public static extern void delete_SplicePlateSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Stair")]
  public static extern void delete_Stair(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnection")]
  public static extern void delete_StairConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionAttachmentBolted")]
  public static extern void delete_StairConnectionAttachmentBolted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionAttachmentSpecification")]
  public static extern void delete_StairConnectionAttachmentSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionAttachmentWelded")]
  public static extern void delete_StairConnectionAttachmentWelded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionClipAngle")]
  public static extern void delete_StairConnectionClipAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionFloorClip")]
  public static extern void delete_StairConnectionFloorClip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionPlainEnd")]
  public static extern void delete_StairConnectionPlainEnd(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionShearPlate")]
  public static extern void delete_StairConnectionShearPlate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairConnectionSpecification")]
  public static extern void delete_StairConnectionSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StairStringer")]
  public static extern void delete_StairStringer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_StandardPart")]
  public static extern void delete_StandardPart(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Tube")]
  public static extern void delete_Tube(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Turnbuckle")]
  public static extern void delete_Turnbuckle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_TurnedShellLayout")]
  public static extern void delete_TurnedShellLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_TurnedSolidLayout")]
  public static extern void delete_TurnedSolidLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_UserDefinedConnection")]
  public static extern void delete_UserDefinedConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_UserDefinedConnectionCondition")]
  public static extern void delete_UserDefinedConnectionCondition(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_UserDefinedSpecification")]
  public static extern void delete_UserDefinedSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_VertBracePlateSpecification")]
  public static extern void delete_VertBracePlateSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_VerticalBrace")]
  public static extern void delete_VerticalBrace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_View")]
  public static extern void delete_View(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WTee")]
  public static extern void delete_WTee(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Washer")]
  public static extern void delete_Washer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Weld")]
  public static extern void delete_Weld(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldList")]
  public static extern void delete_WeldList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldPathSegmentList")]
  public static extern void delete_WeldPathSegmentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldPathSpecification")]
  public static extern void delete_WeldPathSpecification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldProfileFillet")]
  public static extern void delete_WeldProfileFillet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldSegment")]
  public static extern void delete_WeldSegment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldSegmentList")]
  public static extern void delete_WeldSegmentList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldSide")]
  public static extern void delete_WeldSide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldedBox")]
  public static extern void delete_WeldedBox(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldedWideFlange")]
  public static extern void delete_WeldedWideFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_WideFlange")]
  public static extern void delete_WideFlange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Angle__SWIG_0")]
  public static extern IntPtr new_Angle__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Angle__SWIG_1")]
  public static extern IntPtr new_Angle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Beam")]
  public static extern IntPtr new_Beam();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BentPlateEndList__SWIG_0")]
  public static extern IntPtr new_BentPlateEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BentPlateEndList__SWIG_1")]
  public static extern IntPtr new_BentPlateEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BentPlateEndList__SWIG_2")]
  public static extern IntPtr new_BentPlateEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BentPlateLayout")]
  public static extern IntPtr new_BentPlateLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BentPlateSpecification")]
  public static extern IntPtr new_BentPlateSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Bolt")]
  public static extern IntPtr new_Bolt();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BoltFinishQ__SWIG_0")]
  public static extern IntPtr new_BoltFinishQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BoltFinishQ__SWIG_1")]
  public static extern IntPtr new_BoltFinishQ__SWIG_1(bool has_value, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BoltMatchSpecification")]
  public static extern IntPtr new_BoltMatchSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_BoltMaterial")]
  public static extern IntPtr new_BoltMaterial();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Channel__SWIG_0")]
  public static extern IntPtr new_Channel__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Channel__SWIG_1")]
  public static extern IntPtr new_Channel__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Clevis__SWIG_0")]
  public static extern IntPtr new_Clevis__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Clevis__SWIG_1")]
  public static extern IntPtr new_Clevis__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ClipAngleSpecification")]
  public static extern IntPtr new_ClipAngleSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ClipFlange")]
  public static extern IntPtr new_ClipFlange();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ClipPlate")]
  public static extern IntPtr new_ClipPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColdFormedChannel__SWIG_0")]
  public static extern IntPtr new_ColdFormedChannel__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColdFormedChannel__SWIG_1")]
  public static extern IntPtr new_ColdFormedChannel__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColdFormedZ__SWIG_0")]
  public static extern IntPtr new_ColdFormedZ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColdFormedZ__SWIG_1")]
  public static extern IntPtr new_ColdFormedZ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Column")]
  public static extern IntPtr new_Column();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColumnAutoBaseCapPlateSpecification")]
  public static extern IntPtr new_ColumnAutoBaseCapPlateSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColumnEndList__SWIG_0")]
  public static extern IntPtr new_ColumnEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColumnEndList__SWIG_1")]
  public static extern IntPtr new_ColumnEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ColumnEndList__SWIG_2")]
  public static extern IntPtr new_ColumnEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ComponentList__SWIG_0")]
  public static extern IntPtr new_ComponentList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ComponentList__SWIG_1")]
  public static extern IntPtr new_ComponentList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ComponentList__SWIG_2")]
  public static extern IntPtr new_ComponentList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CopeFieldWeldN1FEMA")]
  public static extern IntPtr new_CopeFieldWeldN1FEMA();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CopeFieldWeldN3")]
  public static extern IntPtr new_CopeFieldWeldN3();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CopeFieldWeldN3Standard")]
  public static extern IntPtr new_CopeFieldWeldN3Standard();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CopePlain")]
  public static extern IntPtr new_CopePlain();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CopeShopWeldN1FEMA")]
  public static extern IntPtr new_CopeShopWeldN1FEMA();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CutFlangeFlush")]
  public static extern IntPtr new_CutFlangeFlush();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_CutFlangeWidth")]
  public static extern IntPtr new_CutFlangeWidth();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Decking")]
  public static extern IntPtr new_Decking();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DeckingEndList__SWIG_0")]
  public static extern IntPtr new_DeckingEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DeckingEndList__SWIG_1")]
  public static extern IntPtr new_DeckingEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DeckingEndList__SWIG_2")]
  public static extern IntPtr new_DeckingEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DetailView")]
  public static extern IntPtr new_DetailView();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DetailViewList__SWIG_0")]
  public static extern IntPtr new_DetailViewList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DetailViewList__SWIG_1")]
  public static extern IntPtr new_DetailViewList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_DetailViewList__SWIG_2")]
  public static extern IntPtr new_DetailViewList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_EndPlateSpecification")]
  public static extern IntPtr new_EndPlateSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_FlatBar")]
  public static extern IntPtr new_FlatBar();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_FlushFramedShearSpecification")]
  public static extern IntPtr new_FlushFramedShearSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_FullyWeldedSpecification")]
  public static extern IntPtr new_FullyWeldedSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Girt")]
  public static extern IntPtr new_Girt();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Grating")]
  public static extern IntPtr new_Grating();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_GratingEndList__SWIG_0")]
  public static extern IntPtr new_GratingEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_GratingEndList__SWIG_1")]
  public static extern IntPtr new_GratingEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_GratingEndList__SWIG_2")]
  public static extern IntPtr new_GratingEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_GratingTread")]
  public static extern IntPtr new_GratingTread();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Guid__SWIG_0")]
  public static extern IntPtr new_Guid__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Guid__SWIG_1")]
  public static extern IntPtr new_Guid__SWIG_1(string uuid);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Guid__SWIG_2")]
  public static extern IntPtr new_Guid__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HoleMachineCounterboreShape")]
  public static extern IntPtr new_HoleMachineCounterboreShape();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HoleMachineCountersinkShape")]
  public static extern IntPtr new_HoleMachineCountersinkShape();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HoleMachineOperationThreads")]
  public static extern IntPtr new_HoleMachineOperationThreads();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HoleMachineOperations")]
  public static extern IntPtr new_HoleMachineOperations();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HolePattern")]
  public static extern IntPtr new_HolePattern();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HorizontalBrace")]
  public static extern IntPtr new_HorizontalBrace();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HorizontalBraceEndList__SWIG_0")]
  public static extern IntPtr new_HorizontalBraceEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HorizontalBraceEndList__SWIG_1")]
  public static extern IntPtr new_HorizontalBraceEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HorizontalBraceEndList__SWIG_2")]
  public static extern IntPtr new_HorizontalBraceEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_HorzBracePlateSpecification")]
  public static extern IntPtr new_HorzBracePlateSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LegacyMiscellaneous")]
  public static extern IntPtr new_LegacyMiscellaneous();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableAttachToMember")]
  public static extern IntPtr new_LockableAttachToMember();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBasePlateWeldInner")]
  public static extern IntPtr new_LockableBasePlateWeldInner();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBasePlateWeldOuter")]
  public static extern IntPtr new_LockableBasePlateWeldOuter();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBasePlateWeldWithGroove")]
  public static extern IntPtr new_LockableBasePlateWeldWithGroove();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBasePlateWeldWithoutGroove")]
  public static extern IntPtr new_LockableBasePlateWeldWithoutGroove();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBeamExtensionPlateWeldType")]
  public static extern IntPtr new_LockableBeamExtensionPlateWeldType();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBool")]
  public static extern IntPtr new_LockableBool();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableBraceFillLocation")]
  public static extern IntPtr new_LockableBraceFillLocation();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableCutLocation")]
  public static extern IntPtr new_LockableCutLocation();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableDictionary__SWIG_0")]
  public static extern IntPtr new_LockableDictionary__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableDictionary__SWIG_1")]
  public static extern IntPtr new_LockableDictionary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableDouble")]
  public static extern IntPtr new_LockableDouble();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableEndCutType")]
  public static extern IntPtr new_LockableEndCutType();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableHoleType")]
  public static extern IntPtr new_LockableHoleType();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableInt")]
  public static extern IntPtr new_LockableInt();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockablePlateSide")]
  public static extern IntPtr new_LockablePlateSide();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableShearWeldType")]
  public static extern IntPtr new_LockableShearWeldType();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableSpacing")]
  public static extern IntPtr new_LockableSpacing();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableStiffClip")]
  public static extern IntPtr new_LockableStiffClip();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_LockableThreadDirection")]
  public static extern IntPtr new_LockableThreadDirection();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialList__SWIG_0")]
  public static extern IntPtr new_MaterialList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialList__SWIG_1")]
  public static extern IntPtr new_MaterialList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialList__SWIG_2")]
  public static extern IntPtr new_MaterialList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialUseList__SWIG_0")]
  public static extern IntPtr new_MaterialUseList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialUseList__SWIG_1")]
  public static extern IntPtr new_MaterialUseList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialUseList__SWIG_2")]
  public static extern IntPtr new_MaterialUseList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialUse__SWIG_0")]
  public static extern IntPtr new_MaterialUse__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialUse__SWIG_1")]
  public static extern IntPtr new_MaterialUse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MaterialUse__SWIG_2")]
  public static extern IntPtr new_MaterialUse__SWIG_2(int jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MemberEndList__SWIG_0")]
  public static extern IntPtr new_MemberEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MemberEndList__SWIG_1")]
  public static extern IntPtr new_MemberEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MemberEndList__SWIG_2")]
  public static extern IntPtr new_MemberEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousBentPlate")]
  public static extern IntPtr new_MiscellaneousBentPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousBentPlateEndList__SWIG_0")]
  public static extern IntPtr new_MiscellaneousBentPlateEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousBentPlateEndList__SWIG_1")]
  public static extern IntPtr new_MiscellaneousBentPlateEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousBentPlateEndList__SWIG_2")]
  public static extern IntPtr new_MiscellaneousBentPlateEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousBentPlateLayout")]
  public static extern IntPtr new_MiscellaneousBentPlateLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousClevis")]
  public static extern IntPtr new_MiscellaneousClevis();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousFlatBar")]
  public static extern IntPtr new_MiscellaneousFlatBar();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousFlatPlateLayout")]
  public static extern IntPtr new_MiscellaneousFlatPlateLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousGrating")]
  public static extern IntPtr new_MiscellaneousGrating();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousGratingTread")]
  public static extern IntPtr new_MiscellaneousGratingTread();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRectangularPlate")]
  public static extern IntPtr new_MiscellaneousRectangularPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRectangularPlateEndList__SWIG_0")]
  public static extern IntPtr new_MiscellaneousRectangularPlateEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRectangularPlateEndList__SWIG_1")]
  public static extern IntPtr new_MiscellaneousRectangularPlateEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRectangularPlateEndList__SWIG_2")]
  public static extern IntPtr new_MiscellaneousRectangularPlateEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRolledPlate")]
  public static extern IntPtr new_MiscellaneousRolledPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRolledShape")]
  public static extern IntPtr new_MiscellaneousRolledShape();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRolledShapeEndList__SWIG_0")]
  public static extern IntPtr new_MiscellaneousRolledShapeEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRolledShapeEndList__SWIG_1")]
  public static extern IntPtr new_MiscellaneousRolledShapeEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRolledShapeEndList__SWIG_2")]
  public static extern IntPtr new_MiscellaneousRolledShapeEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRoundBar")]
  public static extern IntPtr new_MiscellaneousRoundBar();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousRoundPlate")]
  public static extern IntPtr new_MiscellaneousRoundPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousShearOrThreadedStud")]
  public static extern IntPtr new_MiscellaneousShearOrThreadedStud();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousSquareBar")]
  public static extern IntPtr new_MiscellaneousSquareBar();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_MiscellaneousTurnbuckle")]
  public static extern IntPtr new_MiscellaneousTurnbuckle();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NotchFlange")]
  public static extern IntPtr new_NotchFlange();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NotchWeb")]
  public static extern IntPtr new_NotchWeb();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Note")]
  public static extern IntPtr new_Note();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NoteComment__SWIG_0")]
  public static extern IntPtr new_NoteComment__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NoteComment__SWIG_1")]
  public static extern IntPtr new_NoteComment__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NutList__SWIG_0")]
  public static extern IntPtr new_NutList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NutList__SWIG_1")]
  public static extern IntPtr new_NutList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_NutList__SWIG_2")]
  public static extern IntPtr new_NutList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Pipe__SWIG_0")]
  public static extern IntPtr new_Pipe__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Pipe__SWIG_1")]
  public static extern IntPtr new_Pipe__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_PlateWasherCombinationMethodQ__SWIG_0")]
  public static extern IntPtr new_PlateWasherCombinationMethodQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_PlateWasherCombinationMethodQ__SWIG_1")]
  public static extern IntPtr new_PlateWasherCombinationMethodQ__SWIG_1(bool has_value, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Purlin")]
  public static extern IntPtr new_Purlin();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_PythonMember")]
  public static extern IntPtr new_PythonMember(string kind);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Rail__SWIG_0")]
  public static extern IntPtr new_Rail__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Rail__SWIG_1")]
  public static extern IntPtr new_Rail__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RectangularPlate")]
  public static extern IntPtr new_RectangularPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RectangularPlateEndList__SWIG_0")]
  public static extern IntPtr new_RectangularPlateEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RectangularPlateEndList__SWIG_1")]
  public static extern IntPtr new_RectangularPlateEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RectangularPlateEndList__SWIG_2")]
  public static extern IntPtr new_RectangularPlateEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ReferenceObjectAreaLayout")]
  public static extern IntPtr new_ReferenceObjectAreaLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ReferenceObjectPerimeterLayout")]
  public static extern IntPtr new_ReferenceObjectPerimeterLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RolledPlate")]
  public static extern IntPtr new_RolledPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RoundBarEndList__SWIG_0")]
  public static extern IntPtr new_RoundBarEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RoundBarEndList__SWIG_1")]
  public static extern IntPtr new_RoundBarEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RoundBarEndList__SWIG_2")]
  public static extern IntPtr new_RoundBarEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RoundBar__SWIG_0")]
  public static extern IntPtr new_RoundBar__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RoundBar__SWIG_1")]
  public static extern IntPtr new_RoundBar__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_RoundPlate")]
  public static extern IntPtr new_RoundPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_SFlange__SWIG_0")]
  public static extern IntPtr new_SFlange__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_SFlange__SWIG_1")]
  public static extern IntPtr new_SFlange__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_STee__SWIG_0")]
  public static extern IntPtr new_STee__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_STee__SWIG_1")]
  public static extern IntPtr new_STee__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_SeatedSpecification")]
  public static extern IntPtr new_SeatedSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_SeismicCopeFieldWeld")]
  public static extern IntPtr new_SeismicCopeFieldWeld();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_SeismicCopeShopWeld")]
  public static extern IntPtr new_SeismicCopeShopWeld();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ShapeMaterialEndList__SWIG_0")]
  public static extern IntPtr new_ShapeMaterialEndList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ShapeMaterialEndList__SWIG_1")]
  public static extern IntPtr new_ShapeMaterialEndList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ShapeMaterialEndList__SWIG_2")]
  public static extern IntPtr new_ShapeMaterialEndList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ShearOrThreadedStud")]
  public static extern IntPtr new_ShearOrThreadedStud();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_ShearTabSpecification")]
  public static extern IntPtr new_ShearTabSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_SplicePlateSpecification")]
  public static extern IntPtr new_SplicePlateSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Stair")]
  public static extern IntPtr new_Stair();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StairConnectionAttachmentBolted")]
  public static extern IntPtr new_StairConnectionAttachmentBolted();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StairConnectionAttachmentWelded")]
  public static extern IntPtr new_StairConnectionAttachmentWelded();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StairConnectionClipAngle")]
  public static extern IntPtr new_StairConnectionClipAngle();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StairConnectionFloorClip")]
  public static extern IntPtr new_StairConnectionFloorClip();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StairConnectionPlainEnd")]
  public static extern IntPtr new_StairConnectionPlainEnd();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StairConnectionShearPlate")]
  public static extern IntPtr new_StairConnectionShearPlate();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_StandardPart")]
  public static extern IntPtr new_StandardPart();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Tube__SWIG_0")]
  public static extern IntPtr new_Tube__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Tube__SWIG_1")]
  public static extern IntPtr new_Tube__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Turnbuckle__SWIG_0")]
  public static extern IntPtr new_Turnbuckle__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_Turnbuckle__SWIG_1")]
  public static extern IntPtr new_Turnbuckle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_TurnedShellLayout")]
  public static extern IntPtr new_TurnedShellLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_TurnedSolidLayout")]
  public static extern IntPtr new_TurnedSolidLayout();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_UserDefinedConnection")]
  public static extern IntPtr new_UserDefinedConnection(string name);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_UserDefinedSpecification")]
  public static extern IntPtr new_UserDefinedSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_VertBracePlateSpecification")]
  public static extern IntPtr new_VertBracePlateSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_VerticalBrace")]
  public static extern IntPtr new_VerticalBrace();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_View__SWIG_0")]
  public static extern IntPtr new_View__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_View__SWIG_1")]
  public static extern IntPtr new_View__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WTee__SWIG_0")]
  public static extern IntPtr new_WTee__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WTee__SWIG_1")]
  public static extern IntPtr new_WTee__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldList__SWIG_0")]
  public static extern IntPtr new_WeldList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldList__SWIG_1")]
  public static extern IntPtr new_WeldList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldList__SWIG_2")]
  public static extern IntPtr new_WeldList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldPathSegmentList__SWIG_0")]
  public static extern IntPtr new_WeldPathSegmentList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldPathSegmentList__SWIG_1")]
  public static extern IntPtr new_WeldPathSegmentList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldPathSegmentList__SWIG_2")]
  public static extern IntPtr new_WeldPathSegmentList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldPathSpecification")]
  public static extern IntPtr new_WeldPathSpecification();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldProfileFillet")]
  public static extern IntPtr new_WeldProfileFillet();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldSegmentList__SWIG_0")]
  public static extern IntPtr new_WeldSegmentList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldSegmentList__SWIG_1")]
  public static extern IntPtr new_WeldSegmentList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldSegmentList__SWIG_2")]
  public static extern IntPtr new_WeldSegmentList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldedBox__SWIG_0")]
  public static extern IntPtr new_WeldedBox__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldedBox__SWIG_1")]
  public static extern IntPtr new_WeldedBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldedWideFlange__SWIG_0")]
  public static extern IntPtr new_WeldedWideFlange__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WeldedWideFlange__SWIG_1")]
  public static extern IntPtr new_WeldedWideFlange__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WideFlange__SWIG_0")]
  public static extern IntPtr new_WideFlange__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Model_new_WideFlange__SWIG_1")]
  public static extern IntPtr new_WideFlange__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
}
}
