/*
 * DetailView wraps a native detail-view object reached through a HandleRef and exposes its
 * transform, clipping box, preset type, cut-from source, scale, offset and flags as properties.
 * Each public property forwards to a private Get or Set method. That method makes one ModelPINVOKE
 * call on the stored pointer and then rethrows any exception left in
 * ModelPINVOKE.SWIGPendingException. Wrappers made by the public constructor or by MemberPreset
 * own their native object, and the finalizer deletes it once through Dispose. Enum values cross
 * the native boundary as plain int casts.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

    public sealed class DetailView {
    /// <summary>
    /// Native pointer paired with this wrapper by HandleRef, which keeps the wrapper reachable
    /// until a native call returns, so the finalizer cannot release the object mid-call; it is
    /// reset to a zero handle once released.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object; Dispose clears it before deleting so
    /// a second pass cannot delete again.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnBase;

    /// <summary>
    /// Wraps an existing pointer without copying anything; cMemoryOwn alone decides whether Dispose
    /// will later delete the native object.
    /// </summary>
    internal DetailView(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Creates a new native detail view owned by this wrapper; the pending-exception check runs
    /// only after the chained constructor has stored the pointer.
    /// </summary>
    public DetailView() : this(ModelPINVOKE.new_DetailView(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// call throwing NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(DetailView obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs on garbage collection and releases the native object; disposing is false because no
    /// managed state needs cleanup here.
    /// </summary>
    ~DetailView() {
      Dispose(false);
    }

    /// <summary>
    /// The lock makes concurrent release attempts run one at a time. The native delete happens only
    /// when the handle is non-zero and owned; the handle is then zeroed, so any later call does
    /// nothing. A wrapper that does not own its pointer just forgets it.
    /// </summary>
    private void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ModelPINVOKE.delete_DetailView(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The preset enum is passed as its int value, and a null member goes through as a zero handle.
    /// A zero result becomes null; otherwise the new wrapper owns the returned view. Any pending
    /// native exception is rethrown after the wrapper is built.
    /// </summary>
    public static DetailView MemberPreset(DormeNex.SDS2.Database.MemberHandle member, PresetView view) {
      global::System.IntPtr cPtr = ModelPINVOKE.DetailView_MemberPreset(DormeNex.SDS2.Database.MemberHandle.getCPtr(member), (int)view);
      DetailView ret = (cPtr == global::System.IntPtr.Zero) ? null : new DetailView(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private DormeNex.SDS2.Primitives.Matrix GetToViewCoordinates() {
      // The native result is wrapped directly with true as the ownership argument; unlike
      // GetCutFrom there is no zero-pointer test, so a Matrix wrapper comes back whenever no
      // exception is pending.
      DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.DetailView_GetToViewCoordinates(swigCPtr), true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetToViewCoordinates(DormeNex.SDS2.Primitives.Matrix toView) {
      ModelPINVOKE.DetailView_SetToViewCoordinates(swigCPtr, DormeNex.SDS2.Primitives.Matrix.getCPtr(toView));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private DormeNex.SDS2.Primitives.BoundingBox3D GetClippingBounds() {
      DormeNex.SDS2.Primitives.BoundingBox3D ret = new DormeNex.SDS2.Primitives.BoundingBox3D(ModelPINVOKE.DetailView_GetClippingBounds(swigCPtr), true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetClippingBounds(DormeNex.SDS2.Primitives.BoundingBox3D bounds) {
      ModelPINVOKE.DetailView_SetClippingBounds(swigCPtr, DormeNex.SDS2.Primitives.BoundingBox3D.getCPtr(bounds));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private PresetView GetViewType() {
      // The native int is cast straight to PresetView with no range test, so an unknown value
      // arrives as an enum value with no named member.
      PresetView ret = (PresetView)ModelPINVOKE.DetailView_GetViewType(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetViewType(PresetView viewType) {
      ModelPINVOKE.DetailView_SetViewType(swigCPtr, (int)viewType);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private DetailView GetCutFrom() {
      global::System.IntPtr cPtr = ModelPINVOKE.DetailView_GetCutFrom(swigCPtr);
      // A zero pointer means there is no source view and yields null; otherwise each call builds a
      // new owning DetailView, so two reads return distinct wrapper objects.
      DetailView ret = (cPtr == global::System.IntPtr.Zero) ? null : new DetailView(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetCutFrom(DetailView view) {
      // A null view is sent as a zero handle through getCPtr.
      ModelPINVOKE.DetailView_SetCutFrom(swigCPtr, DetailView.getCPtr(view));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetScale() {
      double ret = ModelPINVOKE.DetailView_GetScale(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetScale(double scale) {
      ModelPINVOKE.DetailView_SetScale(swigCPtr, scale);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetMiscellaneousOffset() {
      double ret = ModelPINVOKE.DetailView_GetMiscellaneousOffset(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetMiscellaneousOffset(double offset) {
      ModelPINVOKE.DetailView_SetMiscellaneousOffset(swigCPtr, offset);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private ViewUse GetViewUse() {
      // As with the view type, the native int is cast without checking that ViewUse defines it.
      ViewUse ret = (ViewUse)ModelPINVOKE.DetailView_GetViewUse(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetViewUse(ViewUse use) {
      ModelPINVOKE.DetailView_SetViewUse(swigCPtr, (int)use);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private ViewProjectionUse GetProjectionUse() {
      ViewProjectionUse ret = (ViewProjectionUse)ModelPINVOKE.DetailView_GetProjectionUse(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetProjectionUse(ViewProjectionUse use) {
      ModelPINVOKE.DetailView_SetProjectionUse(swigCPtr, (int)use);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private bool GetIsUserCreated() {
      bool ret = ModelPINVOKE.DetailView_GetIsUserCreated(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool GetIsInsideClipBox() {
      bool ret = ModelPINVOKE.DetailView_GetIsInsideClipBox(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetIsInsideClipBox(bool isInside) {
      ModelPINVOKE.DetailView_SetIsInsideClipBox(swigCPtr, isInside);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private bool GetIsProjectedFromCutView() {
      bool ret = ModelPINVOKE.DetailView_GetIsProjectedFromCutView(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetIsProjectedFromCutView(bool isProjected) {
      ModelPINVOKE.DetailView_SetIsProjectedFromCutView(swigCPtr, isProjected);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private bool GetIsForced() {
      bool ret = ModelPINVOKE.DetailView_GetIsForced(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Every read makes a native call and builds a new Matrix wrapper, so store the result in a
    /// local rather than reading it repeatedly in a loop.
    /// </summary>
    public DormeNex.SDS2.Primitives.Matrix ToViewCoordinates {
      get { return GetToViewCoordinates(); }
      set { SetToViewCoordinates(value); }
    }

    public DormeNex.SDS2.Primitives.BoundingBox3D ClippingBounds {
      get { return GetClippingBounds(); }
      set { SetClippingBounds(value); }
    }

    public PresetView ViewType {
      get { return GetViewType(); }
      set { SetViewType(value); }
    }

    /// <summary>
    /// Both accessors go to native code on every use; assigning null passes a zero handle.
    /// </summary>
    public DetailView CutFrom {
      get { return GetCutFrom(); }
      set { SetCutFrom(value); }
    }

    public double Scale {
      get { return GetScale(); }
      set { SetScale(value); }
    }

    public double MiscellaneousOffset {
      get { return GetMiscellaneousOffset(); }
      set { SetMiscellaneousOffset(value); }
    }

    public ViewUse ViewUse {
      get { return GetViewUse(); }
      set { SetViewUse(value); }
    }

    public ViewProjectionUse ProjectionUse {
      get { return GetProjectionUse(); }
      set { SetProjectionUse(value); }
    }

    /// <summary>
    /// Read-only, because only a native getter is wrapped for this flag.
    /// </summary>
    public bool IsUserCreated {
      get { return GetIsUserCreated(); }
    }

    public bool IsInsideClipBox {
      get { return GetIsInsideClipBox(); }
      set { SetIsInsideClipBox(value); }
    }

    public bool IsProjectedFromCutView {
      get { return GetIsProjectedFromCutView(); }
      set { SetIsProjectedFromCutView(value); }
    }

    /// <summary>
    /// Read-only like IsUserCreated; no native setter is wrapped.
    /// </summary>
    public bool IsForced {
      get { return GetIsForced(); }
    }

  }

}
