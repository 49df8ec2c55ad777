/*
 * Exposes a read-only view of a hole pattern attached to a column embed, whose values live in a
 * native object reached through P/Invoke calls on SetupPINVOKE. The wrapper holds a handle to that
 * object and a flag saying whether this wrapper must delete it. The finalizer routes through
 * Dispose, which deletes the native object at most once and then zeroes the handle. Each public
 * property delegates to a private getter that makes one native call, then checks for an exception
 * the native side left pending and rethrows it in managed code. Nothing is cached, so every
 * property read makes a fresh native call.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class holds all of the data we want to edit on a hole pattern attached to a column embed.
/// </summary>
public class EmbedHoleAttachment {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for as long as a P/Invoke
  /// call that receives it is running, so the finalizer cannot run in the middle of such a call. It
  /// is replaced with a zero handle once the wrapper is disposed.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. When it is false, the
  /// pointer is borrowed and Dispose only drops the handle.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// Takes a raw native pointer and whether this wrapper takes ownership of it. The constructor is
  /// internal, so only code in this assembly can wrap a pointer.
  /// </summary>
  internal EmbedHoleAttachment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Unwraps a wrapper so it can be passed to native code. A null wrapper yields a zero handle
  /// instead of throwing, so the native function receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(EmbedHoleAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Passes false in line with the dispose pattern, although Dispose never reads the flag. Within
  /// this class, the finalizer is the only caller of Dispose.
  /// </summary>
  ~EmbedHoleAttachment() {
    Dispose(false);
  }
  
  /// <summary>
  /// Releases the native object under a lock on this wrapper, so two concurrent calls cannot both
  /// delete it. Calling Dispose again finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated call cannot delete the same
        // native object a second time.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_EmbedHoleAttachment(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed pointer
        // is forgotten too and later getters pass a null handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every getter follows this shape: the native call returns the value, then the pending-exception
  /// check runs. The check has to come after the call because an error from the native call is only
  /// picked up there, and without the check that error would go unnoticed while ret is returned as
  /// if it were valid.
  /// </summary>
  private double GetStudDiameter() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetStudDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetBoltDiameter() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetBoltDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetColumnLeftEdgeDistance() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetColumnLeftEdgeDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetColumnRightEdgeDistance() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetColumnRightEdgeDistance(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetBoltLength() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetBoltLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetBoltGrip() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetBoltGrip(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotLength() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetSlotLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotRotation() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetSlotRotation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNutWasherThickness() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetNutWasherThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetNutWasherWidth() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetNutWasherWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetHeadWasherThickness() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetHeadWasherThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetHeadWasherWidth() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetHeadWasherWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the numeric getters, the native call returns a pointer. InstantiateDerived wraps it as
  /// a BoltType with ownership set to true, so the returned wrapper is responsible for that native
  /// object. The wrapper is built before the exception check runs.
  /// </summary>
  private BoltType GetBoltType() {
    IntPtr cPtr = SetupPINVOKE.EmbedHoleAttachment_GetBoltType(swigCPtr);
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum with no range check, so an unknown native value
  /// comes back as an undeclared enum value rather than as an error. The other three enum getters
  /// do the same.
  /// </summary>
  private EmbedColumnLocationMethod GetColumnLocationMethod() {
    EmbedColumnLocationMethod ret = (EmbedColumnLocationMethod)SetupPINVOKE.EmbedHoleAttachment_GetColumnLocationMethod(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedAttachLocation GetAttachLocation() {
    EmbedAttachLocation ret = (EmbedAttachLocation)SetupPINVOKE.EmbedHoleAttachment_GetAttachLocation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedAttachOrientation GetAttachOrientation() {
    EmbedAttachOrientation ret = (EmbedAttachOrientation)SetupPINVOKE.EmbedHoleAttachment_GetAttachOrientation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedChannelToeForEndOperation GetChannelToeForEndOperation() {
    EmbedChannelToeForEndOperation ret = (EmbedChannelToeForEndOperation)SetupPINVOKE.EmbedHoleAttachment_GetChannelToeForEndOperation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row and Column are returned as the native ints with no bounds applied on the managed side.
  /// </summary>
  private int GetRow() {
    int ret = SetupPINVOKE.EmbedHoleAttachment_GetRow(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetColumn() {
    int ret = SetupPINVOKE.EmbedHoleAttachment_GetColumn(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetAddBolt() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetAddBolt(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetAddNut() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetAddNut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetAddWasherUnderNut() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetAddWasherUnderNut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetAddWasherUnderHead() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetAddWasherUnderHead(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetUseShopBolt() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetUseShopBolt(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetFlipBolt() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetFlipBolt(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetBoltGripInside() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetBoltGripInside(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetUseTensionControlBolt() {
    bool ret = SetupPINVOKE.EmbedHoleAttachment_GetUseTensionControlBolt(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string getters return whatever string the interop layer marshals back; no null or empty
  /// handling happens here.
  /// </summary>
  private string GetBoltFinish() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetBoltFinish(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetNutGrade() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetNutGrade(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetNutType() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetNutType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetWasherTypeUnderNut() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetWasherTypeUnderNut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetWasherGradeUnderNut() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetWasherGradeUnderNut(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetWasherTypeUnderHead() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetWasherTypeUnderHead(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetWasherGradeUnderHead() {
    string ret = SetupPINVOKE.EmbedHoleAttachment_GetWasherGradeUnderHead(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native list in a new DoubleList with ownership set to true. Each read of
  /// RowSpacing therefore yields a separate wrapper that owns its native list, so two reads never
  /// return the same wrapper instance. ColumnSpacing below works the same way.
  /// </summary>
  private DormeNex.SDS2.Primitives.DoubleList GetRowSpacing() {
    DormeNex.SDS2.Primitives.DoubleList ret = new DormeNex.SDS2.Primitives.DoubleList(SetupPINVOKE.EmbedHoleAttachment_GetRowSpacing(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Primitives.DoubleList GetColumnSpacing() {
    DormeNex.SDS2.Primitives.DoubleList ret = new DormeNex.SDS2.Primitives.DoubleList(SetupPINVOKE.EmbedHoleAttachment_GetColumnSpacing(swigCPtr), true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetRowOrigin() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetRowOrigin(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetColumnOrigin() {
    double ret = SetupPINVOKE.EmbedHoleAttachment_GetColumnOrigin(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hash is computed by native code from the underlying object, not from this wrapper's
  /// reference identity.
  /// </summary>
  public override int GetHashCode() {
    int ret = SetupPINVOKE.EmbedHoleAttachment_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a type check, equality is decided by Setup.EmbedHoleAttachment_Equals. A null argument,
  /// or one that is not an EmbedHoleAttachment, returns false without any native call.
  /// </summary>
  public override bool Equals(object other) {
    EmbedHoleAttachment o = other as EmbedHoleAttachment;
    if (o == null)
      return false;
    // Both operands are non-null here, because this is never null and o has passed the check
    // above.
    return Setup.EmbedHoleAttachment_Equals(this, o);
  }

  /// <summary>
  /// Each property reruns its getter, so every read costs one native call. No property has a
  /// setter, so this type offers no way to change the native values.
  /// </summary>
  public double StudDiameter { get { return GetStudDiameter(); } }
  public double BoltDiameter { get { return GetBoltDiameter(); } }
  public double ColumnLeftEdgeDistance { get { return GetColumnLeftEdgeDistance(); } }
  public double ColumnRightEdgeDistance { get { return GetColumnRightEdgeDistance(); } }
  public double BoltLength { get { return GetBoltLength(); } }
  public double BoltGrip { get { return GetBoltGrip(); } }
  public double SlotLength { get { return GetSlotLength(); } }
  public double SlotRotation { get { return GetSlotRotation(); } }
  public double NutWasherThickness { get { return GetNutWasherThickness(); } }
  public double NutWasherWidth { get { return GetNutWasherWidth(); } }
  public double HeadWasherThickness { get { return GetHeadWasherThickness(); } }
  public double HeadWasherWidth { get { return GetHeadWasherWidth(); } }
  /// <summary>
  /// Reading BoltType, RowSpacing or ColumnSpacing creates a new wrapper that owns a native object
  /// each time.
  /// </summary>
  public BoltType BoltType { get { return GetBoltType(); } }
  public EmbedColumnLocationMethod ColumnLocationMethod { get { return GetColumnLocationMethod(); } }
  public EmbedAttachLocation AttachLocation { get { return GetAttachLocation(); } }
  public EmbedAttachOrientation AttachOrientation { get { return GetAttachOrientation(); } }
  public EmbedChannelToeForEndOperation ChannelToeForEndOperation { get { return GetChannelToeForEndOperation(); } }
  public int Row { get { return GetRow(); } }
  public int Column { get { return GetColumn(); } }
  public bool AddBolt { get { return GetAddBolt(); } }
  public bool AddNut { get { return GetAddNut(); } }
  public bool AddWasherUnderNut { get { return GetAddWasherUnderNut(); } }
  public bool AddWasherUnderHead { get { return GetAddWasherUnderHead(); } }
  public bool UseShopBolt { get { return GetUseShopBolt(); } }
  public bool FlipBolt { get { return GetFlipBolt(); } }
  public bool IsBoltGripInside { get { return GetBoltGripInside(); } }
  public bool UseTensionControlBolt { get { return GetUseTensionControlBolt(); } }
  public string BoltFinish { get { return GetBoltFinish(); } }
  public string NutGrade { get { return GetNutGrade(); } }
  public string NutType { get { return GetNutType(); } }
  public string WasherTypeUnderNut { get { return GetWasherTypeUnderNut(); } }
  public string WasherGradeUnderNut { get { return GetWasherGradeUnderNut(); } }
  public string WasherTypeUnderHead { get { return GetWasherTypeUnderHead(); } }
  public string WasherGradeUnderHead { get { return GetWasherGradeUnderHead(); } }
  public DormeNex.SDS2.Primitives.DoubleList RowSpacing { get { return GetRowSpacing(); } }
  public DormeNex.SDS2.Primitives.DoubleList ColumnSpacing { get { return GetColumnSpacing(); } }
  public double RowOrigin { get { return GetRowOrigin(); } }
  public double ColumnOrigin { get { return GetColumnOrigin(); } }
}

}
