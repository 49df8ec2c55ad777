/*
 * Wraps one native member record behind a managed object that holds a pointer to it and sends
 * every read and write through ModelPINVOKE. A caller gets an instance from the static Get with a
 * member handle. Each public property then calls a private Get or Set method that makes one native
 * call and afterwards checks ModelPINVOKE.SWIGPendingException, throwing whatever the native side
 * recorded. Nothing is cached, so every property read fetches current native data and usually
 * builds a fresh wrapper. Dates cross the boundary as day counts from 1979-12-31, with zero
 * meaning no date, and MemberType turns the native member kind code into a managed Type.
 */
namespace DormeNex.SDS2.Model {
  
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only the native pointer and an ownership flag; all member data lives on the native side
/// and is read or written on each property access.
/// </summary>
public class MemberBrief {
  /// <summary>
  /// Pointer to the native member, paired with this wrapper in a HandleRef. Every instance method
  /// passes it to ModelPINVOKE, and Dispose sets it to a zero handle once the native object is
  /// gone.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. Instances built by Get start with
  /// true; Dispose clears it just before deleting, so the delete can only happen once.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Internal, so callers outside the assembly obtain instances through Get. cMemoryOwn decides
  /// whether Dispose deletes the native object, and a zero cPtr is accepted without any check.
  /// </summary>
  internal MemberBrief(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object reachable for as long as a
    // platform-invoke call is using the handle. That stops the finalizer from deleting the native
    // member halfway through such a call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers in the assembly pass a MemberBrief to native calls without exposing the
  /// field publicly.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MemberBrief obj) {
    // A null argument becomes a zero handle instead of a NullReferenceException, so a null passed
    // down reaches the native side as a zero pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed; it runs the same release path with disposing
  /// set to false.
  /// </summary>
  ~MemberBrief() {
    Dispose(false);
  }
  /// <summary>
  /// Both the finalizer path and an explicit call take the same steps here; the disposing argument
  /// does not change what is released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit call from both passing the zero check and
    // deleting the same native object twice.
    lock(this) {
      // A zero handle means the object was already released or never pointed anywhere, so a
      // repeated call does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so even a later pass that somehow finds a
          // nonzero handle will not delete again.
          swigCMemOwnBase = false;
          // Runs only for owned objects. Wrappers created with cMemoryOwn false skip this step and
          // just forget the pointer, leaving the native memory to its owner.
          global::DormeNex.SDS2.Model.ModelPINVOKE.delete_MemberBrief(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory. Any later instance
        // method therefore passes a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static, so no instance is needed; it only asks the native side to refresh its table and
  /// reports any failure the same way as the other calls.
  /// </summary>
  public static void RefreshDatabaseTable() {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_RefreshDatabaseTable();
    // Native errors are stored as a pending exception instead of crossing the boundary directly.
    // This check pulls the stored exception and throws it, so a native failure surfaces here and
    // not at some later, unrelated call.
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Entry point for obtaining a member wrapper. A null memberHandle goes through
  /// MemberHandle.getCPtr and reaches native code as a zero pointer.
  /// </summary>
  public static MemberBrief Get(global::DormeNex.SDS2.Database.MemberHandle memberHandle) {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_Get(global::DormeNex.SDS2.Database.MemberHandle.getCPtr(memberHandle));
      // Built with ownership true, so disposing or finalizing the result deletes the native object
      // it points to; the InstantiateDerived helper picks the concrete wrapper type.
      MemberBrief ret = global::DormeNex.SDS2.Model.ModelPINVOKE.API2__Model__MemberBrief_InstantiateDerived(cPtr, true);
    // The check runs after wrapping, so when the native lookup failed the wrapper already built on
    // the line above is dropped and left for its finalizer.
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the read-only Handle property. A zero pointer from native code gives null instead of a
  /// handle wrapper around zero.
  /// </summary>
  private global::DormeNex.SDS2.Database.MemberHandle GetHandle() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetHandle(swigCPtr);
    // The new handle wrapper owns its native pointer, so each call yields an independent object
    // that frees its own pointer when disposed.
    global::DormeNex.SDS2.Database.MemberHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Database.MemberHandle(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs Revision; same null-on-zero rule as GetHandle, with an owned wrapper per call.
  /// </summary>
  private global::DormeNex.SDS2.Setup.MemberRevision GetRevision() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetRevision(swigCPtr);
    global::DormeNex.SDS2.Setup.MemberRevision ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.MemberRevision(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null revision goes through MemberRevision.getCPtr and arrives as a zero pointer; this code
  /// does nothing else to clear the revision.
  /// </summary>
  private void SetRevision(global::DormeNex.SDS2.Setup.MemberRevision revision) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetRevision(swigCPtr, global::DormeNex.SDS2.Setup.MemberRevision.getCPtr(revision));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain boolean pass-through; the only extra work is the pending-exception check.
  /// </summary>
  private bool GetExisting() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetExisting(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetExisting(bool existing) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetExisting(swigCPtr, existing);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled by the ModelPINVOKE declaration, and no extra trimming or null
  /// handling is added here.
  /// </summary>
  private string GetMemberDescription() {
    string ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetMemberDescription(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes straight to native code; any limit on length or content is applied on that
  /// side.
  /// </summary>
  private void SetMemberDescription(string memberDescription) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetMemberDescription(swigCPtr, memberDescription);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the stored day count to a DateTime. Day 1 is 1979-12-31 and 0 means unset, so a
  /// stored 367 gives 1979-12-31 plus 366 days, which is 1980-12-31 because 1980 has 366 days.
  /// </summary>
  private DateTime? GetModelCompleteDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetModelCompleteDate(swigCPtr);
    // This first check comes before any wrapper is created, so on a native failure nothing is
    // built from a possibly invalid pointer.
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    // The Date wrapper owns the native copy it points at; a zero pointer gives null instead of a
    // wrapper.
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    // Both a missing Date and a day count of zero become null, which is the same value the setter
    // writes for null.
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    // The epoch is one day before the first valid day, so subtracting 1 below makes day 1 land on
    // 1979-12-31 itself.
    DateTime epoch = new DateTime(1979, 12, 31);
    // The result is midnight with DateTimeKind.Unspecified, since both the constructor and AddDays
    // keep no time zone.
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Inverse of GetModelCompleteDate. For 1980-01-01 the difference from 1979-12-31 is 1 day, plus
  /// 1 gives a stored 2, and the getter turns 2 back into 1980-01-01.
  /// </summary>
  private void SetModelCompleteDate(DateTime? date) {
    DormeNex.SDS2.Primitives.Date converted;
    // The uint cast binds to TotalDays before the +1, and it drops any fraction. For 1980-01-01
    // 18:00, TotalDays is 1.75, which becomes 1 and then 2, so the time of day is lost and reading
    // back yields midnight.
    if (date != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) date - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    // The Date built in managed code is passed by pointer through Date.getCPtr; null dates were
    // already turned into Date(0) above.
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetModelCompleteDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum; a value with no matching member keeps its number,
  /// because C# enum casts do not validate.
  /// </summary>
  private ModelCompleteMode GetModelCompleteMode() {
    ModelCompleteMode ret = (ModelCompleteMode)global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetModelCompleteMode(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int, so the enum values have to match the native numbering.
  /// </summary>
  private void SetModelCompleteMode(ModelCompleteMode mode) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetModelCompleteMode(swigCPtr, (int)mode);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same scheme as the model-complete date: a stored 2 reads as 1980-01-01, and a stored 0 or a
  /// zero pointer reads as null.
  /// </summary>
  private DateTime? GetHeldDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetHeldDate(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Passing null stores Date(0), which GetHeldDate reads back as null, so null is how this date is
  /// cleared.
  /// </summary>
  private void SetHeldDate(DateTime? date) {
    DormeNex.SDS2.Primitives.Date converted;
    if (date != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) date - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetHeldDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The held flag is stored separately from HeldDate and HeldDescription; none of these methods
  /// changes the others.
  /// </summary>
  private bool GetHeld() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetHeld(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag; the held date and description stay unchanged.
  /// </summary>
  private void SetHeld(bool isHeld) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetHeld(swigCPtr, isHeld);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native string with no null or empty substitution added here.
  /// </summary>
  private string GetHeldDescription() {
    string ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetHeldDescription(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through as given, with no length or content check on the managed side.
  /// </summary>
  private void SetHeldDescription(string heldDescription) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetHeldDescription(swigCPtr, heldDescription);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored day 1 is valid and reads as 1979-12-31, which is distinct from 0, the only value that
  /// reads as no date.
  /// </summary>
  private DateTime? GetFabricationProjectedDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetFabricationProjectedDate(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// The epoch day itself is still storable: 1979-12-31 gives TotalDays 0, plus 1 is a stored 1,
  /// which is nonzero and reads back unchanged.
  /// </summary>
  private void SetFabricationProjectedDate(DateTime? fabricationProjected) {
    DormeNex.SDS2.Primitives.Date converted;
    if (fabricationProjected != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) fabricationProjected - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetFabricationProjectedDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: a stored 7307 gives 7306 days after 1979-12-31, which is 2000-01-01 (twenty years
  /// with five leap days make 7305, plus one more).
  /// </summary>
  private DateTime? GetFabricationShopDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetFabricationShopDate(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// For 2000-01-01 the difference is 7306 days, stored as 7307, which matches the reading example
  /// in GetFabricationShopDate.
  /// </summary>
  private void SetFabricationShopDate(DateTime? fabricationShop) {
    DormeNex.SDS2.Primitives.Date converted;
    if (fabricationShop != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) fabricationShop - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetFabricationShopDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading always gives a date at midnight, whatever time of day was supplied when it was set.
  /// </summary>
  private DateTime? GetFabricationCompleteDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetFabricationCompleteDate(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// A value such as 2000-01-01 23:59 is stored as the same day count as 2000-01-01 00:00, because
  /// the uint cast truncates TotalDays.
  /// </summary>
  private void SetFabricationCompleteDate(DateTime? fabricationComplete) {
    DormeNex.SDS2.Primitives.Date converted;
    if (fabricationComplete != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) fabricationComplete - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetFabricationCompleteDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zero handling and the day offset are the same as for the other date getters; there is no
  /// separate unset marker.
  /// </summary>
  private DateTime? GetShipDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetShipDate(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Null becomes Date(0); any non-null value is stored as the truncated whole-day difference plus
  /// one.
  /// </summary>
  private void SetShipDate(DateTime? ship) {
    DormeNex.SDS2.Primitives.Date converted;
    if (ship != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) ship - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetShipDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The projected ship date is held in its own native field, independent of the actual ShipDate.
  /// </summary>
  private DateTime? GetProjectedShipDate() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetProjectedShipDate(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Writing this date does not touch ShipDate; each date property maps to its own native setter.
  /// </summary>
  private void SetProjectedShipDate(DateTime? projectedShip) {
    DormeNex.SDS2.Primitives.Date converted;
    if (projectedShip != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) projectedShip - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetProjectedShipDate(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the date as a nullable DateTime, with the same epoch and zero rules as the other
  /// getters.
  /// </summary>
  private DateTime? GetReceivedOnJobSite() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetReceivedOnJobSite(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Example: 1980-03-01 is 61 days after 1979-12-31, because 1980 is a leap year, so a stored 62
  /// is written.
  /// </summary>
  private void SetReceivedOnJobSite(DateTime? received) {
    DormeNex.SDS2.Primitives.Date converted;
    if (received != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) received - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetReceivedOnJobSite(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A stored 62 reads back as 1980-03-01, which is the counterpart of the example in
  /// SetReceivedOnJobSite.
  /// </summary>
  private DateTime? GetErected() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetErected(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// The whole-day truncation applies here as well, so two times on the same day store the same
  /// value.
  /// </summary>
  private void SetErected(DateTime? erected) {
    DormeNex.SDS2.Primitives.Date converted;
    if (erected != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) erected - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetErected(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from the native int without a range check, as with ModelCompleteMode.
  /// </summary>
  private MemberApproval GetApproval() {
    MemberApproval ret = (MemberApproval)global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetApproval(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum's underlying integer is what native code receives.
  /// </summary>
  private void SetApproval(MemberApproval memberApproval) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetApproval(swigCPtr, (int)memberApproval);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null comes back for a zero day count or a missing native Date, and any other value is
  /// converted from the 1979-12-31 epoch.
  /// </summary>
  private DateTime? GetSubmittedForApproval() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetSubmittedForApproval(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Clearing the submission date is done by passing null, which stores 0.
  /// </summary>
  private void SetSubmittedForApproval(DateTime? date) {
    DormeNex.SDS2.Primitives.Date converted;
    if (date != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) date - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetSubmittedForApproval(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read the same way as SubmittedForApproval, but from its own native field.
  /// </summary>
  private DateTime? GetReceivedForApproval() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetReceivedForApproval(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    global::DormeNex.SDS2.Primitives.Date ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Date(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime epoch = new DateTime(1979, 12, 31);
    return epoch.AddDays((double) (ret.days_since_sds2_epoch - 1));
  }

  /// <summary>
  /// Written independently of SubmittedForApproval; this code does not enforce any order between
  /// the two dates.
  /// </summary>
  private void SetReceivedForApproval(DateTime? date) {
    DormeNex.SDS2.Primitives.Date converted;
    if (date != null) converted = new DormeNex.SDS2.Primitives.Date((uint) ((DateTime) date - new DateTime(1979, 12, 31)).TotalDays + 1);
    else converted = new DormeNex.SDS2.Primitives.Date(0);
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetReceivedForApproval(swigCPtr, DormeNex.SDS2.Primitives.Date.getCPtr(converted));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four route slots are read through separate native calls; a zero pointer gives null,
  /// otherwise a new owned wrapper is returned on each call.
  /// </summary>
  private global::DormeNex.SDS2.Setup.RoutingDefinition GetRoute1() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetRoute1(swigCPtr);
    global::DormeNex.SDS2.Setup.RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.RoutingDefinition(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null routing reaches native code as a zero pointer through RoutingDefinition.getCPtr.
  /// </summary>
  private void SetRoute1(global::DormeNex.SDS2.Setup.RoutingDefinition routing) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetRoute1(swigCPtr, global::DormeNex.SDS2.Setup.RoutingDefinition.getCPtr(routing));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second route slot; same null and ownership rules as Route1.
  /// </summary>
  private global::DormeNex.SDS2.Setup.RoutingDefinition GetRoute2() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetRoute2(swigCPtr);
    global::DormeNex.SDS2.Setup.RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.RoutingDefinition(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRoute2(global::DormeNex.SDS2.Setup.RoutingDefinition routing) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetRoute2(swigCPtr, global::DormeNex.SDS2.Setup.RoutingDefinition.getCPtr(routing));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third route slot, read through its own native call.
  /// </summary>
  private global::DormeNex.SDS2.Setup.RoutingDefinition GetRoute3() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetRoute3(swigCPtr);
    global::DormeNex.SDS2.Setup.RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.RoutingDefinition(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRoute3(global::DormeNex.SDS2.Setup.RoutingDefinition routing) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetRoute3(swigCPtr, global::DormeNex.SDS2.Setup.RoutingDefinition.getCPtr(routing));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fourth route slot; as with the others, reads are not cached.
  /// </summary>
  private global::DormeNex.SDS2.Setup.RoutingDefinition GetRoute4() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetRoute4(swigCPtr);
    global::DormeNex.SDS2.Setup.RoutingDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.RoutingDefinition(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRoute4(global::DormeNex.SDS2.Setup.RoutingDefinition routing) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetRoute4(swigCPtr, global::DormeNex.SDS2.Setup.RoutingDefinition.getCPtr(routing));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise an owned CategoryDefinition wrapper.
  /// </summary>
  private global::DormeNex.SDS2.Setup.CategoryDefinition GetCategory() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetCategory(swigCPtr);
    global::DormeNex.SDS2.Setup.CategoryDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.CategoryDefinition(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null category is sent as a zero pointer.
  /// </summary>
  private void SetCategory(global::DormeNex.SDS2.Setup.CategoryDefinition category) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetCategory(swigCPtr, global::DormeNex.SDS2.Setup.CategoryDefinition.getCPtr(category));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; there is no setter for the piecemark in this class.
  /// </summary>
  private string GetPiecemark() {
    string ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetPiecemark(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the native identifier wrapper into a nullable System.Guid: when the wrapper reports
  /// isnull the result is null, otherwise a System.Guid is built from its uuid value.
  /// </summary>
  private global::System.Guid? GetGuid() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetGuid(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    // This Guid is the model's own wrapper type, which is why System.Guid is written out in full
    // elsewhere in this method.
    global::DormeNex.SDS2.Model.Guid ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Model.Guid(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    if (ret.isnull()) return null;
    return new global::System.Guid(ret.uuid);
  }

  /// <summary>
  /// Unlike AllGroups, the list wrapper is created with ownership false, so disposing it leaves the
  /// native list in place.
  /// </summary>
  private MemberEndBriefList GetEnds() {
    MemberEndBriefList ret = new MemberEndBriefList(global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetEnds(swigCPtr), false);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership true through InstantiateDerived, so the caller's MemberEndBrief deletes
  /// its native object when disposed.
  /// </summary>
  private MemberEndBrief GetLeft() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetLeft(swigCPtr);
      MemberEndBrief ret = global::DormeNex.SDS2.Model.ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same construction as GetLeft, reading the other end.
  /// </summary>
  private MemberEndBrief GetRight() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetRight(swigCPtr);
      MemberEndBrief ret = global::DormeNex.SDS2.Model.ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise an owned JobSequence wrapper.
  /// </summary>
  private global::DormeNex.SDS2.Setup.JobSequence GetSequence() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetSequence(swigCPtr);
    global::DormeNex.SDS2.Setup.JobSequence ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.JobSequence(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes through JobSequence.getCPtr, so null is sent as a zero pointer.
  /// </summary>
  private void SetSequence(global::DormeNex.SDS2.Setup.JobSequence arg0) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetSequence(swigCPtr, global::DormeNex.SDS2.Setup.JobSequence.getCPtr(arg0));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always wraps the returned pointer with no zero check, unlike the getters that can return null,
  /// and the Matrix owns it.
  /// </summary>
  private global::DormeNex.SDS2.Primitives.Matrix GetToGlobalCoordinates() {
    global::DormeNex.SDS2.Primitives.Matrix ret = new global::DormeNex.SDS2.Primitives.Matrix(global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetToGlobalCoordinates(swigCPtr), true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native kind code; MemberType translates it into a managed Type.
  /// </summary>
  private int GetInternalMemberType() {
    int ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetInternalMemberType(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape wrapper is built by SetupPINVOKE's InstantiateDerived, but the pending-exception
  /// check still uses ModelPINVOKE.
  /// </summary>
  private global::DormeNex.SDS2.Setup.Shape GetShape() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetShape(swigCPtr);
      global::DormeNex.SDS2.Setup.Shape ret = global::DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null shape is sent as a zero pointer through Shape.getCPtr.
  /// </summary>
  private void SetShape(global::DormeNex.SDS2.Setup.Shape shape) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetShape(swigCPtr, global::DormeNex.SDS2.Setup.Shape.getCPtr(shape));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only integer backing the Number property.
  /// </summary>
  private int GetNumber() {
    int ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetNumber(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null, otherwise a new owned handle wrapper.
  /// </summary>
  private global::DormeNex.SDS2.Database.GroupMemberHandle GetGroupMemberHandle() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetGroupMemberHandle(swigCPtr);
    global::DormeNex.SDS2.Database.GroupMemberHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Database.GroupMemberHandle(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public method rather than a property; every call returns a new list that owns its native
  /// memory.
  /// </summary>
  public global::DormeNex.SDS2.Database.GroupMemberHandleList AllGroups() {
    global::DormeNex.SDS2.Database.GroupMemberHandleList ret = new global::DormeNex.SDS2.Database.GroupMemberHandleList(global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_AllGroups(swigCPtr), true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only; a zero pointer gives null.
  /// </summary>
  private global::DormeNex.SDS2.Database.CustomPropertyMapHandle GetCustomPropertyMapHandle() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetCustomPropertyMapHandle(swigCPtr);
    global::DormeNex.SDS2.Database.CustomPropertyMapHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Database.CustomPropertyMapHandle(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the flag is read here; any effect on Left and Right is computed on the native side.
  /// </summary>
  private bool GetSwapEnds() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetSwapEnds(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSwapEnds(bool swap) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetSwapEnds(swigCPtr, swap);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain boolean pass-through, backing IsGalvanized.
  /// </summary>
  private bool GetGalvanized() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetGalvanized(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGalvanized(bool galvanized) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetGalvanized(swigCPtr, galvanized);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise an owned SurfaceFinish wrapper.
  /// </summary>
  private global::DormeNex.SDS2.Setup.SurfaceFinish GetSurfaceFinish() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetSurfaceFinish(swigCPtr);
    global::DormeNex.SDS2.Setup.SurfaceFinish ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.SurfaceFinish(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null finish is sent as a zero pointer.
  /// </summary>
  private void SetSurfaceFinish(global::DormeNex.SDS2.Setup.SurfaceFinish finish) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetSurfaceFinish(swigCPtr, global::DormeNex.SDS2.Setup.SurfaceFinish.getCPtr(finish));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flag set through SetDoMaterialSurfaceFinishReset; it is not derived from
  /// SurfaceFinish in this code.
  /// </summary>
  private bool GetDoMaterialSurfaceFinishReset() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetDoMaterialSurfaceFinishReset(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the flag; the finish itself is left unchanged.
  /// </summary>
  private void SetDoMaterialSurfaceFinishReset(bool isForced) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetDoMaterialSurfaceFinishReset(swigCPtr, isForced);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise an owned SteelGrade wrapper.
  /// </summary>
  private global::DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    global::System.IntPtr cPtr = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetGrade(swigCPtr);
    global::DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is sent as a zero pointer through SteelGrade.getCPtr.
  /// </summary>
  private void SetGrade(global::DormeNex.SDS2.Setup.SteelGrade grade) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetGrade(swigCPtr, global::DormeNex.SDS2.Setup.SteelGrade.getCPtr(grade));
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain boolean pass-through backing IsMarkedForProcess.
  /// </summary>
  private bool GetMarkedForProcess() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetMarkedForProcess(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMarkedForProcess(bool markForProcess) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetMarkedForProcess(swigCPtr, markForProcess);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate flag from the process mark; setting one does not change the other here.
  /// </summary>
  private bool GetMarkedForDetail() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetMarkedForDetail(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMarkedForDetail(bool markForDetailing) {
    global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_SetMarkedForDetail(swigCPtr, markForDetailing);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no matching setter, so IsMarkedForNodeMatch is read-only.
  /// </summary>
  private bool GetMarkedForNodeMatch() {
    bool ret = global::DormeNex.SDS2.Model.ModelPINVOKE.MemberBrief_GetMarkedForNodeMatch(swigCPtr);
    if (global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw global::DormeNex.SDS2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every property below just forwards to its private method, so each access is a native round
  /// trip and may throw the pending native exception. Read one into a local when it is needed
  /// several times.
  /// </summary>
  public Database.MemberHandle Handle { get { return GetHandle(); } }
  public int Number { get { return GetNumber(); } }
  /// <summary>
  /// Each read creates a new owning wrapper, so reading twice gives two distinct objects.
  /// </summary>
  public Setup.MemberRevision Revision { get { return GetRevision(); } set { SetRevision(value); } }
  public bool IsExisting { get { return GetExisting(); } set { SetExisting(value); } }
  public string MemberDescription { get { return GetMemberDescription(); } set { SetMemberDescription(value); } }
  /// <summary>
  /// Assigning null clears the date; any time of day in the value is dropped when it is written.
  /// </summary>
  public DateTime? ModelCompleteDate { get { return GetModelCompleteDate(); } set { SetModelCompleteDate(value); } }
  public ModelCompleteMode ModelCompleteMode { get { return GetModelCompleteMode(); } set { SetModelCompleteMode(value); } }
  public DateTime? HeldDate { get { return GetHeldDate(); } set { SetHeldDate(value); } }
  public bool IsHeld { get { return GetHeld(); } set { SetHeld(value); } }
  public string HeldDescription { get { return GetHeldDescription(); } set { SetHeldDescription(value); } }
  public DateTime? FabricationProjectedDate { get { return GetFabricationProjectedDate(); } set { SetFabricationProjectedDate(value); } }
  public DateTime? FabricationShopDate { get { return GetFabricationShopDate(); } set { SetFabricationShopDate(value); } }
  public DateTime? FabricationCompleteDate { get { return GetFabricationCompleteDate(); } set { SetFabricationCompleteDate(value); } }
  public DateTime? ShipDate { get { return GetShipDate(); } set { SetShipDate(value); } }
  public DateTime? ProjectedShipDate { get { return GetProjectedShipDate(); } set { SetProjectedShipDate(value); } }
  public DateTime? ReceivedOnJobSite { get { return GetReceivedOnJobSite(); } set { SetReceivedOnJobSite(value); } }
  public DateTime? Erected { get { return GetErected(); } set { SetErected(value); } }
  public MemberApproval Approval { get { return GetApproval(); } set { SetApproval(value); } }
  public DateTime? SubmittedForApproval { get { return GetSubmittedForApproval(); } set { SetSubmittedForApproval(value); } }
  public DateTime? ReceivedForApproval { get { return GetReceivedForApproval(); } set { SetReceivedForApproval(value); } }
  /// <summary>
  /// The four routes are independent slots; setting one leaves the others unchanged.
  /// </summary>
  public Setup.RoutingDefinition Route1 {get { return GetRoute1(); } set { SetRoute1(value); } }
  public Setup.RoutingDefinition Route2 { get { return GetRoute2(); } set { SetRoute2(value); } }
  public Setup.RoutingDefinition Route3 { get { return GetRoute3(); } set { SetRoute3(value); } }
  public Setup.RoutingDefinition Route4 { get { return GetRoute4(); } set { SetRoute4(value); } }
  public Setup.CategoryDefinition Category { get { return GetCategory(); } set { SetCategory(value); } }
  /// <summary>
  /// Null when the native identifier reports isnull.
  /// </summary>
  public global::System.Guid? Guid { get { return GetGuid(); } }
  /// <summary>
  /// The returned list does not own its native memory, unlike the list from AllGroups.
  /// </summary>
  public MemberEndBriefList Ends { get { return GetEnds(); } }
  public MemberEndBrief Left { get { return GetLeft(); } }
  public MemberEndBrief Right { get { return GetRight(); } }
  public Setup.JobSequence Sequence { get { return GetSequence(); } set { SetSequence(value); } }
  public Setup.Shape Shape { get { return GetShape(); } set { SetShape(value); } }
  /// <summary>
  /// A new owned Matrix on every read; it is never null.
  /// </summary>
  public Primitives.Matrix ToGlobalCoordinates { get { return GetToGlobalCoordinates(); } }
  public Database.GroupMemberHandle GroupMemberHandle { get { return GetGroupMemberHandle(); }  }
  public Database.CustomPropertyMapHandle CustomPropertyMapHandle { get { return GetCustomPropertyMapHandle(); } }
  public string Piecemark { get { return GetPiecemark(); } }
  public bool SwapEnds { get { return GetSwapEnds(); } set { SetSwapEnds(value); } }
  public bool IsGalvanized { get { return GetGalvanized(); } set { SetGalvanized(value); } }
  public Setup.SurfaceFinish SurfaceFinish { get { return GetSurfaceFinish(); } set { SetSurfaceFinish(value); } }
  public bool DoMaterialSurfaceFinishReset { get { return GetDoMaterialSurfaceFinishReset(); } set { SetDoMaterialSurfaceFinishReset(value); } }
  public Setup.SteelGrade Grade { get { return GetGrade(); } set { SetGrade(value); } }
  public bool IsMarkedForProcess { get { return GetMarkedForProcess(); } set { SetMarkedForProcess(value); } }
  public bool IsMarkedForDetail { get { return GetMarkedForDetail(); } set { SetMarkedForDetail(value); } }
  /// <summary>
  /// No setter exists, so this mark can only be read through this class.
  /// </summary>
  public bool IsMarkedForNodeMatch { get { return GetMarkedForNodeMatch(); } }
  /// <summary>
  /// Maps the native kind code to a managed type, for example 7 gives Stair. Codes with no case,
  /// such as 8 or 117, fall through to typeof(Member).
  /// </summary>
  public Type MemberType {
    get {
      int memberType = GetInternalMemberType();
      // The outer switch handles the block 100 to 116, each of which maps to a Miscellaneous type.
      switch (memberType) {
        case 100: return typeof (Miscellaneous);
        case 101: return typeof (MiscellaneousBentPlate);
        case 102: return typeof (MiscellaneousBentPlateLayout);
        case 103: return typeof (MiscellaneousClevis);
        case 104: return typeof (MiscellaneousDecking);
        case 105: return typeof (MiscellaneousFlatBar);
        case 106: return typeof (MiscellaneousGrating);
        case 107: return typeof (MiscellaneousGratingTread);
        case 108: return typeof (MiscellaneousFlatPlateLayout);
        case 109: return typeof (MiscellaneousRectangularPlate);
        case 110: return typeof (MiscellaneousRolledPlate);
        case 111: return typeof (MiscellaneousRolledShape);
        case 112: return typeof (MiscellaneousRoundBar);
        case 113: return typeof (MiscellaneousRoundPlate);
        case 114: return typeof (MiscellaneousShearOrThreadedStud);
        case 115: return typeof (MiscellaneousSquareBar);
        case 116: return typeof (MiscellaneousTurnbuckle);
        // Any code outside 100 to 116 lands in this inner switch. It covers 0 to 7 and 9; 8 has no
        // case and so gives Member.
        default: switch (memberType) {
          case 0: return typeof (Beam);
          case 1: return typeof (Column);
          case 2: return typeof (VerticalBrace);
          case 3: return typeof (HorizontalBrace);
          case 4: return typeof (Joist);
          case 5: return typeof (Girt);
          case 6: return typeof (LegacyMiscellaneous);
          case 7: return typeof (Stair);
          case 9: return typeof (Purlin);
          // Catch-all for every unlisted code, including negative values.
          default: return typeof (Member); }
      }
    }
  }
}

}
