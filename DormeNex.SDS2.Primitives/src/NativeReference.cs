/*
 * Wraps a native object with two parameterless operations, NativeRef and NativeDeref, that managed
 * subclasses may override. The public constructor creates and owns the native object.
 * SwigDirectorConnect then uses reflection to find which of the two a subclass overrides and
 * registers a delegate for each, so native calls can reach the managed override. Each managed call
 * to either operation repeats the same reflection test to choose its native entry point. Disposal
 * follows the usual ownership rule: only an owning wrapper deletes the native object.
 */
namespace DormeNex.SDS2.Primitives {
using System;
using System.Runtime.InteropServices;

class NativeReference {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

/// <summary>
/// The delegates are held in fields so they stay reachable as long as this wrapper does after being
/// passed to native code. Each stays null when its method is not overridden.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private SwigDelegateNativeReference_0 swigDelegate0;
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private SwigDelegateNativeReference_1 swigDelegate1;

  /// <summary>
  /// Adopting an existing pointer skips SwigDirectorConnect, so no delegates are registered for
  /// wrappers made this way.
  /// </summary>
  internal NativeReference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The connect step must follow construction: it needs swigCPtr set and GetType() giving the
  /// concrete subclass.
  /// </summary>
  public NativeReference() : this(PrimitivesPINVOKE.new_NativeReference(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();SwigDirectorConnect();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NativeReference obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NativeReference() {
    Dispose(false);
  }

  /// <summary>
  /// Idempotent under the lock; a non-owning wrapper only drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PrimitivesPINVOKE.delete_NativeReference(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// With an override present, this base method uses the explicit native entry point; otherwise it
  /// uses the plain one. The reflection scan runs on every call.
  /// </summary>
  internal virtual void NativeRef() {
    if (SwigDerivedClassHasMethod("NativeRef", swigMethodTypes0)) PrimitivesPINVOKE.NativeReference_NativeRefSwigExplicitNativeReference(swigCPtr); else PrimitivesPINVOKE.NativeReference_NativeRef(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal virtual void NativeDeref() {
    if (SwigDerivedClassHasMethod("NativeDeref", swigMethodTypes1)) PrimitivesPINVOKE.NativeReference_NativeDerefSwigExplicitNativeReference(swigCPtr); else PrimitivesPINVOKE.NativeReference_NativeDeref(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a plain NativeReference, both checks fail and both delegates are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("NativeRef", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateNativeReference_0(SwigDirectorMethodNativeRef);
    if (SwigDerivedClassHasMethod("NativeDeref", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateNativeReference_1(SwigDirectorMethodNativeDeref);
    PrimitivesPINVOKE.NativeReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// True only for a virtual instance method with the given name and exact parameter types that a
  /// subclass of NativeReference overrides. NativeReference's own declaration never matches,
  /// because its type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methods = this.GetType().GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic);
    foreach (global::System.Reflection.MethodInfo methodInfo in methods) {
      // Methods without a declaring type are skipped before the name comparison.
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Comparing the declaring type with GetBaseDefinition's declaring type separates an override
      // from the original virtual declaration.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(NativeReference)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

/// <summary>
/// Both arrays are empty, so only parameterless overloads of NativeRef and NativeDeref count.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private static Type[] swigMethodTypes0 = new Type[] {  };
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private static Type[] swigMethodTypes1 = new Type[] {  };
  internal delegate void SwigDelegateNativeReference_0();
  internal delegate void SwigDelegateNativeReference_1();
  /// <summary>
  /// These call the virtual methods, so a callback through the registered delegate runs the
  /// subclass override.
  /// </summary>
  private void SwigDirectorMethodNativeRef() {
    NativeRef();
  }

  private void SwigDirectorMethodNativeDeref() {
    NativeDeref();
  }

}

}
