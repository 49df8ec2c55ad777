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

  /// <summary>
  /// Creating this instance triggers the static constructor above, so the callbacks are registered
  /// before the native library can raise any error.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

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
  /// The explicit static constructor, even empty, stops the compiler from marking the type
  /// beforefieldinit, so the static helper field is initialized at a defined point rather than
  /// lazily at an unknown time.
  /// </summary>
  static SetupPINVOKE() {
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
}

}
