namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

/**
 * @brief Thread information required to manufacture the thread. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @see HoleMachineOperation
 * 
 * @endpythondoc
 */
public sealed class HoleMachineOperationThreads {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// When cMemoryOwn is false the native thread data is owned elsewhere and is not deleted by this
  /// wrapper.
  /// </summary>
  internal HoleMachineOperationThreads(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @brief Obtains direction of threads: true - left-handed, false - right-handed
 * . <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private bool GetIsLeftHanded() {
    // The pending-exception check turns a native error into a managed exception and discards ret.
    bool ret = ModelPINVOKE.HoleMachineOperationThreads_GetIsLeftHanded(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets direction of threads: true - left-handed, false - right-handed. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetIsLeftHanded(bool isLeftHanded) {
    ModelPINVOKE.HoleMachineOperationThreads_SetIsLeftHanded(swigCPtr, isLeftHanded);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Obtains number of threads per inch. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private uint GetThreadsPerUnit() {
    // The count is unsigned, so negative values can't be represented. Zero is passed through
    // without any check.
    uint ret = ModelPINVOKE.HoleMachineOperationThreads_GetThreadsPerUnit(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets number of threads per inch. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetThreadsPerUnit(uint threadCount) {
    // No check is done here. A zero or very large count reaches the native side as is.
    ModelPINVOKE.HoleMachineOperationThreads_SetThreadsPerUnit(swigCPtr, threadCount);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Obtains depth of threads in inches. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetDepth() {
    // Depth is passed in the same unit that the native doc comments give for these values.
    double ret = ModelPINVOKE.HoleMachineOperationThreads_GetDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets depth of threads in inches. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetDepth(double inches) {
    // A negative or zero depth is not rejected by this wrapper.
    ModelPINVOKE.HoleMachineOperationThreads_SetDepth(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Obtains thread size in inches. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetSize() {
    double ret = ModelPINVOKE.HoleMachineOperationThreads_GetSize(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets thread size in inches. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetSize(double inches) {
    ModelPINVOKE.HoleMachineOperationThreads_SetSize(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Obtains the fit classification of threads. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private string GetFitClass() {
    // The string is marshalled from native memory on each read, and each read returns a new
    // managed string.
    string ret = ModelPINVOKE.HoleMachineOperationThreads_GetFitClass(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the fit classification of threads. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetFitClass(string fitClass) {
    // The string is marshalled to native as given. How null or an empty string is handled is
    // decided by the native side.
    ModelPINVOKE.HoleMachineOperationThreads_SetFitClass(swigCPtr, fitClass);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Obtains thread series. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private HoleMachineOperationThreadSeries GetSeries() {
    // An unchecked int-to-enum cast, so unknown native values come back as unnamed enum numbers.
    HoleMachineOperationThreadSeries ret = (HoleMachineOperationThreadSeries)ModelPINVOKE.HoleMachineOperationThreads_GetSeries(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets thread series. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetSeries(HoleMachineOperationThreadSeries series) {
    // The enum goes to native as its int value, with no range check.
    ModelPINVOKE.HoleMachineOperationThreads_SetSeries(swigCPtr, (int)series);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns new native thread data with whatever defaults the native side sets.
  /// </summary>
  public HoleMachineOperationThreads() : this(ModelPINVOKE.new_HoleMachineOperationThreads(), true) {
  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
}

  internal static HandleRef getCPtr(HoleMachineOperationThreads obj) {
    // Null maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Finalizer fallback that frees owned native memory.
  /// </summary>
  ~HoleMachineOperationThreads() {
    Dispose(false);
  }
  /// <summary>
  /// Clearing the flag before the delete, under the lock, makes repeated Dispose safe against a
  /// double free.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_HoleMachineOperationThreads(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public bool IsLeftHanded
  {
    get { return GetIsLeftHanded(); }
    set { SetIsLeftHanded(value); }
  }
  
  public uint ThreadsPerUnit
  {
    get { return GetThreadsPerUnit(); }
    set { SetThreadsPerUnit(value); }
  }
  
  public double Depth
  {
    get { return GetDepth(); }
    set { SetDepth(value); }
  }
  
  public double Size
  {
    get { return GetSize(); }
    set { SetSize(value); }
  }
  
  public string FitClass
  {
    get { return GetFitClass(); }
    set { SetFitClass(value); }
  }
  
  public HoleMachineOperationThreadSeries Series
  {
    get { return GetSeries(); }
    set { SetSeries(value); }
  }

  public override int GetHashCode() {
    // The hash is computed natively from the object, so equal data in two wrappers can hash alike.
    // No matching Equals override is shown in this class.
    int ret = ModelPINVOKE.HoleMachineOperationThreads_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
}
}
