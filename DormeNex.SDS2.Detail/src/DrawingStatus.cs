/*
 * Wraps a native drawing-status record. Each public property forwards to a private Get or Set
 * method, which calls the matching DetailPINVOKE entry with the held handle and then rethrows any
 * exception the native side left pending. Nothing is cached, so every property read goes to native
 * code and every write lands there at once. Dates cross the boundary as day counts where day 1 is
 * 1979-12-31 and 0 means no date, and they map to a null DateTime? in both directions. The native
 * object is released through Dispose when this wrapper owns it, including from the finalizer.
 */
namespace DormeNex.SDS2.Detail {
using System;
using System.Runtime.InteropServices;

public class DrawingStatus {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false for a pointer whose
  /// lifetime is managed elsewhere.
  /// </summary>
  internal DrawingStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null reference becomes a zero pointer
  /// rather than throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DrawingStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs at collection if the object was not released earlier. With disposing set to false, only
  /// the native memory is handled.
  /// </summary>
  ~DrawingStatus() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object at most once. The handle check turns later calls into no-ops, and
  /// deletion happens only when this wrapper owns the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking serializes the finalizer with any other Dispose caller, so two callers cannot both
    // pass the zero check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing ownership before the delete means a later Dispose never tries to delete
          // again, even if this delete throws.
          swigCMemOwnBase = false;
          DetailPINVOKE.delete_DrawingStatus(swigCPtr);
        }
        // The handle is zeroed for non-owned pointers too, so after disposal every accessor passes
        // a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns null when the native side reports no revision. Otherwise each call builds a new
  /// SheetRevision that owns the returned native object.
  /// </summary>
  private SheetRevision GetSheetRevision() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetSheetRevision(swigCPtr);
    SheetRevision ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetRevision(cPtr, true);
    // Every native call in this class is followed by this check, which rethrows any error the
    // native call recorded as a managed exception.
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ApprovalStatus GetApprovalStatus() {
    // The native int is cast straight to the enum: 0 is ReviseAndResubmit, through 4 for
    // NotReviewed. A number outside that range gives an unnamed enum value, not an error.
    ApprovalStatus ret = (ApprovalStatus)DetailPINVOKE.DrawingStatus_GetApprovalStatus(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetApprovalStatus(ApprovalStatus status) {
    // Sends the enum's integer value, so reordering the ApprovalStatus members would change what
    // native code stores.
    DetailPINVOKE.DrawingStatus_SetApprovalStatus(swigCPtr, (int)status);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the date as an owned Primitives.Date. A zero pointer and a day count of 0 both give
  /// null.
  /// </summary>
  private DateTime? GetLastPlottedDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetLastPlottedDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    // Day count 0 is the no-date marker. The setters write it for null, so null round-trips.
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    // Day 1 is 1979-12-31, hence the subtraction of one. A stored 2 gives 1980-01-01, and a stored
    // 7307 gives 2000-01-01.
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetLastPlottedDate(DateTime? plottedDate) {
    // This reverses the getter: it takes the whole-day difference from 1979-12-31 and adds one.
    // The cast drops the time of day. For example, 1980-01-01 12:00 gives 1.5 days, which becomes
    // 1, then 2, and reads back as 1980-01-01 at midnight. Null writes Date(0).
    var sds2Date = plottedDate != null ? new Primitives.Date((uint)(plottedDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetLastPlottedDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same day-count mapping as LastPlottedDate. A stored 367 is 1979-12-31 plus 366 days,
  /// which is 1980-12-31 because 1980 is a leap year.
  /// </summary>
  private DateTime? GetDetailCompleteDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetDetailCompleteDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetDetailCompleteDate(DateTime? detailCompleteDate) {
    // Writing 1980-12-31 stores 366 whole days plus one, which is 367 and matches the getter's
    // example.
    var sds2Date = detailCompleteDate != null ? new Primitives.Date((uint)(detailCompleteDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetDetailCompleteDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private DateTime? GetSentForApprovalDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetSentForApprovalDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer from native code gives null here, just as a stored 0 does, so callers cannot
    // tell the two cases apart.
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetSentForApprovalDate(DateTime? sentForApprovalDate) {
    // The local Date lives only for this call. Native code receives it through Date.getCPtr.
    var sds2Date = sentForApprovalDate != null ? new Primitives.Date((uint)(sentForApprovalDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetSentForApprovalDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private DateTime? GetReceivedForApprovalDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetReceivedForApprovalDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetReceivedForApprovalDate(DateTime? receivedForApprovalDate) {
    var sds2Date = receivedForApprovalDate != null ? new Primitives.Date((uint)(receivedForApprovalDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetReceivedForApprovalDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The remaining date getters and setters repeat the LastPlottedDate conversion, each against its
  /// own native entry. Any change to the epoch or to the 0 marker must be made in all of them, and
  /// in both directions.
  /// </summary>
  private DateTime? GetInShopDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetInShopDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetInShopDate(DateTime? inShopDate) {
    var sds2Date = inShopDate != null ? new Primitives.Date((uint)(inShopDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetInShopDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private DateTime? GetFabricatedDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetFabricatedDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetFabricatedDate(DateTime? fabDate) {
    var sds2Date = fabDate != null ? new Primitives.Date((uint)(fabDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetFabricatedDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private DateTime? GetActualShipDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetActualShipDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetActualShipDate(DateTime? shippedDate) {
    var sds2Date = shippedDate != null ? new Primitives.Date((uint)(shippedDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetActualShipDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private DateTime? GetErectedDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetErectedDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetErectedDate(DateTime? erectedDate) {
    var sds2Date = erectedDate != null ? new Primitives.Date((uint)(erectedDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetErectedDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private DateTime? GetDetailFrozenDate() {
    global::System.IntPtr cPtr = DetailPINVOKE.DrawingStatus_GetDetailFrozenDate(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    Primitives.Date res = (cPtr == global::System.IntPtr.Zero) ? null : new Primitives.Date(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    if (res == null || res.days_since_sds2_epoch == 0) return null;
    return new System.DateTime(1979, 12, 31).AddDays(res.days_since_sds2_epoch - 1);
  }

  private void SetDetailFrozenDate(DateTime? detailFrozenDate) {
    var sds2Date = detailFrozenDate != null ? new Primitives.Date((uint)(detailFrozenDate.Value - (new System.DateTime(1979, 12, 31))).TotalDays + 1) : new Primitives.Date(0);
    DetailPINVOKE.DrawingStatus_SetDetailFrozenDate(swigCPtr, Primitives.Date.getCPtr(sds2Date));
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No setter exists for the scale, unlike IsDetailFromDrawingScale, which can be both read and
  /// written.
  /// </summary>
  private double GetDrawingScale() {
    double ret = DetailPINVOKE.DrawingStatus_GetDrawingScale(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetIsDetailFromDrawingScale() {
    bool ret = DetailPINVOKE.DrawingStatus_GetIsDetailFromDrawingScale(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsDetailFromDrawingScale(bool isDetailFromDrawingScale) {
    DetailPINVOKE.DrawingStatus_SetIsDetailFromDrawingScale(swigCPtr, isDetailFromDrawingScale);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetDescription() {
    string ret = DetailPINVOKE.DrawingStatus_GetDescription(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only accessor that is public as a method. It has no property counterpart, whereas
  /// private GetDescription backs Description.
  /// </summary>
  public string GetFileDescription() {
    string ret = DetailPINVOKE.DrawingStatus_GetFileDescription(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint GetQuantity() {
    uint ret = DetailPINVOKE.DrawingStatus_GetQuantity(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLength() {
    double ret = DetailPINVOKE.DrawingStatus_GetLength(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetHeight() {
    double ret = DetailPINVOKE.DrawingStatus_GetHeight(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetMaterial() {
    string ret = DetailPINVOKE.DrawingStatus_GetMaterial(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int straight to Setup.MemberType, so both sides must number member types
  /// identically.
  /// </summary>
  private DormeNex.SDS2.Setup.MemberType GetMemberType() {
    DormeNex.SDS2.Setup.MemberType ret = (DormeNex.SDS2.Setup.MemberType)DetailPINVOKE.DrawingStatus_GetMemberType(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetMaterialLength() {
    double ret = DetailPINVOKE.DrawingStatus_GetMaterialLength(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetDetailRotation() {
    double ret = DetailPINVOKE.DrawingStatus_GetDetailRotation(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed through unchanged. Managed code applies no unit conversion or range check.
  /// </summary>
  private void SetDetailRotation(double angle) {
    DetailPINVOKE.DrawingStatus_SetDetailRotation(swigCPtr, angle);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetSheet() {
    string ret = DetailPINVOKE.DrawingStatus_GetSheet(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Database.Version GetVersion() {
    // Always wraps the returned pointer in a new Version that takes ownership of it, so each read
    // yields a separate object.
    DormeNex.SDS2.Database.Version ret = new DormeNex.SDS2.Database.Version(DetailPINVOKE.DrawingStatus_GetVersion(swigCPtr), true);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint GetMemberNumber() {
    uint ret = DetailPINVOKE.DrawingStatus_GetMemberNumber(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetMarkedForExport() {
    bool ret = DetailPINVOKE.DrawingStatus_GetMarkedForExport(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetOverrideDrawingEditorModelConsistencyLocks() {
    bool ret = DetailPINVOKE.DrawingStatus_GetOverrideDrawingEditorModelConsistencyLocks(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending) throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read calls native code and, when a revision exists, returns a fresh owning wrapper. Keep
  /// the result if it is needed several times.
  /// </summary>
  public SheetRevision SheetRevision { get { return GetSheetRevision(); } }

  /// <summary>
  /// A set writes through to native code immediately, and a get reads the stored value back again.
  /// </summary>
  public ApprovalStatus ApprovalStatus { get { return GetApprovalStatus(); } set { SetApprovalStatus(value); } }

  /// <summary>
  /// Assigning null clears the date. Assigning a value keeps only its day part.
  /// </summary>
  public DateTime? LastPlottedDate { get { return GetLastPlottedDate(); } set { SetLastPlottedDate(value); } }

  public DateTime? DetailCompleteDate { get { return GetDetailCompleteDate(); } set { SetDetailCompleteDate(value); } }

  public DateTime? SentForApprovalDate { get { return GetSentForApprovalDate(); } set { SetSentForApprovalDate(value); } }

  public DateTime? ReceivedForApprovalDate { get { return GetReceivedForApprovalDate(); } set { SetReceivedForApprovalDate(value); } }

  public DateTime? InShopDate { get { return GetInShopDate(); } set { SetInShopDate(value); } }

  public DateTime? FabricatedDate { get { return GetFabricatedDate(); } set { SetFabricatedDate(value); } }

  public DateTime? ActualShipDate { get { return GetActualShipDate(); } set { SetActualShipDate(value); } }

  public DateTime? ErectedDate { get { return GetErectedDate(); } set { SetErectedDate(value); } }

  public DateTime? DetailFrozenDate { get { return GetDetailFrozenDate(); } set { SetDetailFrozenDate(value); } }

  public double DrawingScale { get { return GetDrawingScale(); } }

  public bool IsDetailFromDrawingScale { get { return GetIsDetailFromDrawingScale(); } set { SetIsDetailFromDrawingScale(value); } }

  public string Description { get { return GetDescription(); } }

  public uint Quantity { get { return GetQuantity(); } }

  public double Length { get { return GetLength(); } }

  public double Height { get { return GetHeight(); } }

  public string Material { get { return GetMaterial(); } }

  public DormeNex.SDS2.Setup.MemberType MemberType { get { return GetMemberType(); } }

  public double MaterialLength { get { return GetMaterialLength(); } }

  public double DetailRotation { get { return GetDetailRotation(); } set { SetDetailRotation(value); } }

  public string Sheet { get { return GetSheet(); } }

  /// <summary>
  /// As with SheetRevision, every read builds a new owning Version.
  /// </summary>
  public DormeNex.SDS2.Database.Version Version { get { return GetVersion(); } }

  public uint MemberNumber { get { return GetMemberNumber(); } }

  /// <summary>
  /// The property name differs from its accessor GetMarkedForExport, but both read the same native
  /// flag.
  /// </summary>
  public bool IsMarkedForExport { get { return GetMarkedForExport(); } }

  /// <summary>
  /// This is a read-only view of the native flag; no setter exists on this wrapper.
  /// </summary>
  public bool OverrideDrawingEditorModelConsistencyLocks { get { return GetOverrideDrawingEditorModelConsistencyLocks(); } }
}
}
