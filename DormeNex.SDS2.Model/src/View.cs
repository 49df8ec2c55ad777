namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

/// <summary>
/// Wrapper over a native drawing view and its coordinate transforms.
/// </summary>
public sealed class View {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal View(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @brief Returns the matrix used to convert from modeled coordinates to view
 * coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private Matrix GetToViewCoordinates() {
    // Each read wraps a new owned native Matrix. Changing the returned matrix does not affect the
    // view unless it is assigned back through the setter.
    Matrix ret = new Matrix(ModelPINVOKE.View_GetToViewCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the matrix used to convert from modeled coordinates to view
 * coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetToViewCoordinates(Matrix to_view) {
    // A null matrix is passed as a zero handle. What happens then is decided by the native side.
    ModelPINVOKE.View_SetToViewCoordinates(swigCPtr, Matrix.getCPtr(to_view));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the matrix used to convert from modeled coordinates to global
 * coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private Matrix GetToGlobalCoordinates() {
    // Like ToViewCoordinates, this returns a fresh owned copy on every read.
    Matrix ret = new Matrix(ModelPINVOKE.View_GetToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the matrix used to convert from modeled coordinates to global
 * coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetToGlobalCoordinates(Matrix to_global) {
    ModelPINVOKE.View_SetToGlobalCoordinates(swigCPtr, Matrix.getCPtr(to_global));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the matrix used to convert from reference view coordinates to
 * drawing clipping view coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private Matrix GetToClippingCoordinates() {
    Matrix ret = new Matrix(ModelPINVOKE.View_GetToClippingCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the matrix used to convert from reference view coordinates to
 * drawing clipping view coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetToClippingCoordinates(Matrix to_clipping) {
    ModelPINVOKE.View_SetToClippingCoordinates(swigCPtr, Matrix.getCPtr(to_clipping));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the matrix used to convert from clipping view coordinates to
 * global coordinates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private Matrix GetClippingToGlobalCoordinates() {
    // A fresh owned Matrix per read, so repeated reads in a loop allocate each time.
    Matrix ret = new Matrix(ModelPINVOKE.View_GetClippingToGlobalCoordinates(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private void SetClippingToGlobalCoordinates(Matrix to_global) {
    ModelPINVOKE.View_SetClippingToGlobalCoordinates(swigCPtr, Matrix.getCPtr(to_global));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the rectangle enclosing the viewable area. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private BoundingBox2D GetViewableArea() {
    // The returned box is a new owned wrapper. Editing it needs a write back to ViewableArea to
    // take effect.
    BoundingBox2D ret = new BoundingBox2D(ModelPINVOKE.View_GetViewableArea(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private void SetViewableArea(BoundingBox2D area) {
    // A null area reaches the native call as a zero handle.
    ModelPINVOKE.View_SetViewableArea(swigCPtr, BoundingBox2D.getCPtr(area));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the position of the plane closest to the eye point when
 * several options are available. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetDepthNear() {
    double ret = ModelPINVOKE.View_GetDepthNear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the position of the plane closest to the eye point when several
 * options are available. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetDepthNear(double near) {
    // Near and far are set independently, with no ordering check between them here.
    ModelPINVOKE.View_SetDepthNear(swigCPtr, near);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the position of the plane farthest from the eye point when
 * several options are available. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetDepthFar() {
    double ret = ModelPINVOKE.View_GetDepthFar(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the position of the plane farthest from the eye point when
 * several options are available. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetDepthFar(double far) {
    ModelPINVOKE.View_SetDepthFar(swigCPtr, far);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns true if the depth check is on.
 * 
 * Depth check: when several coordinates are available, one has to be used to
 * make the drawing. The Depth check option is used to automatically choose the
 * coordinates that are closest to the viewer (true), or farthest from the
 * viewer (false).
 * example:
 * the extremity coordinates of a beam can be drawn from the unbuilt position or
 * the built position. depending on the view (front or side), the user may wish
 * to see the built or unbuilt beam. In this case, if the beam is inclined, the
 * displayed beam is closer to the viewer in built position (depth check is
 * true), or closer to the viewer in unbuilt position (depth check is false).
 * In fact, when the depth check option is on, SDS/2 examines each coordinates
 * and choose the closest or the farthest : DepthCheck.
 *
 * <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private bool GetIsDepthCheckOn() {
    bool ret = ModelPINVOKE.View_GetIsDepthCheckOn(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the ShowDepthCheck flag.
 *
 * <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetIsDepthCheckOn(bool is_on) {
    ModelPINVOKE.View_SetIsDepthCheckOn(swigCPtr, is_on);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new default native view.
  /// </summary>
  public View() : this(ModelPINVOKE.new_View__SWIG_0(), true) {
  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Copy-constructs a new owned native view from other. A null other is passed as a zero handle.
  /// </summary>
  public View(View other) : this(ModelPINVOKE.new_View__SWIG_1(View.getCPtr(other)), true) {
  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
}

  internal static HandleRef getCPtr(View obj) {
    // Null maps to a zero handle, which the copy constructor and setters rely on for null input.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Finalizer fallback that releases an owned native view.
  /// </summary>
  ~View() {
    Dispose(false);
  }
  /// <summary>
  /// The lock and clearing the flag before the delete prevent a double delete if Dispose runs
  /// twice.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_View(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Every get copies the matrix out and every set pushes it in. For several changes, read once,
  /// modify, then assign once.
  /// </summary>
  public Matrix ToViewCoordinates
  {
    get { return GetToViewCoordinates(); }
    set { SetToViewCoordinates(value); }
  }
  
  public Matrix ToGlobalCoordinates
  {
    get { return GetToGlobalCoordinates(); }
    set { SetToGlobalCoordinates(value); }
  }
  
  public Matrix ToClippingCoordinates
  {
    get { return GetToClippingCoordinates(); }
    set { SetToClippingCoordinates(value); }
  }
  
  public Matrix ClippingToGlobalCoordinates
  {
    get { return GetClippingToGlobalCoordinates(); }
    set { SetClippingToGlobalCoordinates(value); }
  }
  
  public BoundingBox2D ViewableArea
  {
    get { return GetViewableArea(); }
    set { SetViewableArea(value); }
  }
  
  public double DepthNear
  {
    get { return GetDepthNear(); }
    set { SetDepthNear(value); }
  }
  
  public double DepthFar
  {
    get { return GetDepthFar(); }
    set { SetDepthFar(value); }
  }
  
  public bool IsDepthCheckOn
  {
    get { return GetIsDepthCheckOn(); }
    set { SetIsDepthCheckOn(value); }
  }

  public override int GetHashCode() {
    // The hash comes from the native object, not from the managed reference, so two separate
    // wrappers can hash the same.
    int ret = ModelPINVOKE.View_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Equality is delegated to the native comparison. A null or a non-View argument is never equal.
  /// </summary>
  public override bool Equals(object other) {
    View o = other as View;
    if (o == null)
      return false;
    return Model.View_Equals(this, o);
  }
}
}
