/*
 * Wraps a native material-use object in a managed class, giving access to its ID and descriptions
 * and to lookups by description through ModelPINVOKE calls. Each instance holds a handle to a
 * native object and a flag saying whether the wrapper owns it. The constructors, the From...
 * factories and the static named properties each wrap the returned native pointer with ownership
 * set, and Dispose or the finalizer deletes the native object only while that flag is set. After
 * each native call the code checks ModelPINVOKE.SWIGPendingException and rethrows anything the
 * native side recorded, so native failures reach callers as managed exceptions. Equality goes
 * through Model.MaterialUse_Equals and hashing goes through the ID, so instances compare by
 * content, not by reference.
 */
namespace DormeNex.SDS2.Model {

using System;

/// <summary>
/// Sealed managed handle around one native material-use object. It holds no managed copy of the ID
/// or the descriptions, so every read makes a call across the native boundary.
/// </summary>
public sealed class MaterialUse {
  /// <summary>
  /// Handle to the native object. The HandleRef pairs the pointer with this wrapper, so the wrapper
  /// stays reachable for the length of each P/Invoke call and its finalizer cannot delete the
  /// native object during the call. The handle is set to a zero pointer once the wrapper is
  /// disposed or its ownership is released.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, and swigRelease clears it when ownership passes elsewhere.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Core constructor that the other constructors and the factories chain to. It stores the pointer
  /// and the ownership flag exactly as given, with no check for a zero pointer. Pass cMemoryOwn =
  /// true only when this wrapper alone must delete the native object.
  /// </summary>
  internal MaterialUse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object through the default native constructor and takes ownership of it.
  /// The pending-exception check runs after the chained constructor, so the wrapper already exists
  /// when a native error is rethrown.
  /// </summary>
  public MaterialUse() : this(ModelPINVOKE.new_MaterialUse__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy arg0 and owns the copy, so later disposal of arg0 does not affect
  /// this instance. A null arg0 is passed on as a zero handle by getCPtr, and the native side
  /// decides what happens next.
  /// </summary>
  public MaterialUse(MaterialUse arg0) : this(ModelPINVOKE.new_MaterialUse__SWIG_1(MaterialUse.getCPtr(arg0)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object for the given ID, passed as its underlying int. For example,
  /// ID.ClipAngleNS reaches the native constructor as 8.
  /// </summary>
  public MaterialUse(MaterialUse.ID id) : this(ModelPINVOKE.new_MaterialUse__SWIG_2((int)id), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw handle to pass to native calls. For a null wrapper it returns a zero-pointer
  /// HandleRef, so native functions receive a null pointer and no NullReferenceException is thrown.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MaterialUse obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and detaches this wrapper from it.
  /// Afterwards the wrapper holds a zero handle, and its finalizer will not delete the object. For
  /// a null argument the method returns a zero handle and does nothing else.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MaterialUse obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to hand over. Throwing here keeps
      // one native object from ending up with two owners.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete and only zero the
      // handle. The pointer saved on the line above is what the caller receives, still pointing at
      // a live object.
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer is the only place in this class where an owned native object is released, apart
  /// from swigRelease, which hands ownership away. An owned object therefore lives until garbage
  /// collection unless ownership is released first.
  /// </summary>
  ~MaterialUse() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native object if this wrapper owns it, then zeroes the handle in every case. A
  /// second call sees a zero handle and does nothing, so repeated calls, such as from swigRelease
  /// and then the finalizer, do not double-delete.
  /// </summary>
  private void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing at once cannot both pass the handle check and
    // both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_MaterialUse runs, so the delete call happens at most
          // once for each wrapper.
          swigCMemOwn = false;
          ModelPINVOKE.delete_MaterialUse(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed. Later native calls through swigCPtr
        // would pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads the ID from the native object and rethrows any recorded native error. The native int is
  /// cast straight to ID. In C# that cast succeeds even for a number outside 0 to 205, which gives
  /// an ID value with no name.
  /// </summary>
  private MaterialUse.ID GetValue() {
    MaterialUse.ID ret = (MaterialUse.ID)ModelPINVOKE.MaterialUse_GetValue(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetShortDescription() {
    // Each call marshals a fresh managed string from the native side. The result is not cached, so
    // two reads can return different string instances.
    string ret = ModelPINVOKE.MaterialUse_GetShortDescription(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetLongDescription() {
    // Works like GetShortDescription but returns the long form, again with no caching.
    string ret = ModelPINVOKE.MaterialUse_GetLongDescription(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a material use by its short description and wraps the result with ownership set. What
  /// an unrecognized or null string produces depends on the native side. The pending-exception
  /// check after construction is how a native lookup error reaches the caller.
  /// </summary>
  public static MaterialUse FromShortDescription(string shortDescription) {
    MaterialUse ret = new MaterialUse(ModelPINVOKE.MaterialUse_FromShortDescription(shortDescription), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors FromShortDescription but matches on the long description, with the same ownership and
  /// error handling.
  /// </summary>
  public static MaterialUse FromLongDescription(string longDescription) {
    MaterialUse ret = new MaterialUse(ModelPINVOKE.MaterialUse_FromLongDescription(longDescription), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new MaterialUseList that owns the native list it wraps. Each call builds a separate
  /// list.
  /// </summary>
  public static MaterialUseList List() {
    MaterialUseList ret = new MaterialUseList(ModelPINVOKE.MaterialUse_List(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed mirror of the native ID numbering. Values are explicit and contiguous from 0 to 205,
  /// and they cross the boundary as plain ints. Renumbering an entry here without the same change
  /// on the native side would make every constructor and GetValue map to the wrong entry.
  /// </summary>
  public enum ID {
    Unknown = 0,
    ShearPlate = 1,
    ShearTabPlate = 2,
    BackingBar = 3,
    ThruPlate = 4,
    ThruFillPlateLT = 5,
    ThruFillPlateRT = 6,
    TeeShear = 7,
    ClipAngleNS = 8,
    ClipAngleFS = 9,
    BentPlateNS = 10,
    BentPlateFS = 11,
    MomEndPlate = 12,
    /// <summary>
    /// MomEndPlate (12) and MomentEndPlate (13) are separate IDs, so code that matches on Value
    /// must treat them as different.
    /// </summary>
    MomentEndPlate = 13,
    EndPlateStiffTop = 14,
    EndPlateStiffBottom = 15,
    BmSplicePlateNS = 16,
    BmSplicePlateFS = 17,
    BmSpliceFillPlateNS = 18,
    BmSpliceFillPlateFS = 19,
    BmWebDoublerNS = 20,
    BmWebDoublerFS = 21,
    BmFlangePlateTop = 22,
    BmFlangePlateBottom = 23,
    BmFlangeClipTop = 24,
    BmFlangeClipBottom = 25,
    BmFlangeSplicePlateTop = 26,
    BmFlangeSplicePlateBottom = 27,
    BmFlangeFillPlateTop = 28,
    BmFlangeFillPlateBottom = 29,
    BmClipStiffenerPlate = 30,
    BmTeeSeat = 31,
    BmSeatPlate = 32,
    BmSeatStiffenerPlate = 33,
    BmStiffenerPlateNSLT = 34,
    BmStiffenerPlateNSRT = 35,
    BmStiffenerPlateFSLT = 36,
    BmStiffenerPlateFSRT = 37,
    ColWebDoublerPlateNS = 38,
    ColWebDoublerPlateFS = 39,
    ColStiffenerPlateNSTop = 40,
    ColStiffenerPlateFSTop = 41,
    ColStiffenerPlateNSBottom = 42,
    ColStiffenerPlateFSBottom = 43,
    ColBasePlate = 44,
    ColSplicePlateLTTop = 45,
    ColSplicePlateRTTop = 46,
    ColSplicePlateLTBottom = 47,
    ColSplicePlateRTBottom = 48,
    ColSpliceFillPlateLT = 49,
    ColSpliceFillPlateRT = 50,
    ColSpliceChannelNS = 51,
    ColSpliceChannelFS = 52,
    ColSpliceFillPlateNS = 53,
    ColSpliceFillPlateFS = 54,
    BRStitchPlate = 55,
    BrPlType1 = 56,
    BrPlType2 = 57,
    BrPlType3 = 58,
    BrPlType4 = 59,
    BrPlType5 = 60,
    BrPlType6 = 61,
    BrPlType7 = 62,
    BrPlType8 = 63,
    BrPlType9 = 64,
    BrPlType10 = 65,
    BrPlType11 = 66,
    BrPlType12 = 67,
    BraceClip1NS = 68,
    BraceClip1FS = 69,
    BraceClip2NS = 70,
    BraceClip2FS = 71,
    BrWebPlNS = 72,
    BrWebPlFS = 73,
    BrWebChannelNS = 74,
    BrWebChannelFS = 75,
    BrTopFlAngleNS = 76,
    BrTopFlAngleFS = 77,
    BrBotFlAngleNS = 78,
    BrBotFlAngleFS = 79,
    BrWebFillPlateNS = 80,
    BrWebFillPlateFS = 81,
    JoistExtenPl = 82,
    JoistExtenPlBot = 83,
    JoistSeatPlTop = 84,
    JoistSeatPlBottom = 85,
    JoistSeatStiffTop = 86,
    JoistSeatStiffBot = 87,
    JoistSeatClipTop = 88,
    JoistSeatClipBot = 89,
    JoistClipStiffTop = 90,
    JoistClipStiffBot = 91,
    JoistTeeSeatTop = 92,
    JoistTeeSeatBot = 93,
    BracePlType13 = 94,
    BracePlType14 = 95,
    BracePlType15 = 96,
    BracePlType16 = 97,
    BracePlType17 = 98,
    BracePlType18 = 99,
    /// <summary>
    /// DummyMtrl sits at 100, between BracePlType18 (99) and BracePlType19 (101). Numeric order
    /// therefore does not follow the name order of the BracePlType entries.
    /// </summary>
    DummyMtrl = 100,
    BracePlType19 = 101,
    BracePlType20 = 102,
    BracePlType21 = 103,
    BracePlType22 = 104,
    BrGussetShear1 = 105,
    BrGussetShear2 = 106,
    BrGussetEnd = 107,
    BeamWebExtenTop = 108,
    BeamWebExtenBot = 109,
    StairStringerLT = 110,
    StairStringerRT = 111,
    STTread = 112,
    BrGussetShearPlate = 113,
    TopNSAngleWideFlangeClawAngle = 114,
    BotNSAngleWideFlangeClawAngle = 115,
    TopFSAngleWideFlangeClawAngle = 116,
    BotFSAngleWideFlangeClawAngle = 117,
    BrGussEndPlate = 118,
    BraceWeldTEnd = 119,
    ThreePointBrGuss = 120,
    NSBentConnection = 121,
    FSBentConnection = 122,
    NSBentConnection2 = 123,
    FSBentConnection2 = 124,
    BrTeeTop = 125,
    PaddlePl = 126,
    SeatedBentPl = 127,
    SharedEndPl = 128,
    WeldTeeEndPl = 129,
    WeldedTeeStemPl = 130,
    GussBeamAngleNS = 131,
    GussBeamAngleFS = 132,
    SharedShearPl = 133,
    WebGussPlStiffener = 134,
    ShearPlateFill = 135,
    GussetTeeShear = 136,
    SharedTeeShear = 137,
    ShearPlSlopeMomConn = 138,
    ShearPlSlopingBoltMom = 139,
    ShearPlSlopingWeldMom = 140,
    BeamShearPlFiller = 141,
    SkewBoltMomConnTopFlangePl = 142,
    SkewBoltMomConnTopFlangePlLayout = 143,
    SkewBoltMomConnBoxPl = 144,
    SkewBoltMomConnBoxPlBackBar = 145,
    HorizontalBrBackBar = 146,
    WFlangeHorBrFiller1 = 147,
    WFlangeHorBrFiller2 = 148,
    ColWebSpliceNS = 149,
    ColWebSpliceFS = 150,
    SharedClipAngleNS = 151,
    SharedClipAngleFS = 152,
    BeamClipAngleFill = 153,
    BraceClipAngleFill = 154,
    VtBrCapBackingBar = 155,
    VtBrBackingBar = 156,
    WeldedConnection = 157,
    WPWebNS = 158,
    WPWebFS = 159,
    WPTopFlange = 160,
    WPBottomFlange = 161,
    FieldBackingBar = 162,
    MtUseHaunch = 163,
    MtUseClevis = 164,
    MtUseTurnbuckle = 165,
    MtUseClevisPin = 166,
    HSS_Reinforcement = 167,
    BmFlgExtPlTopNS = 168,
    BmFlgExtPlTopFS = 169,
    BmFlgExtPlBotNS = 170,
    BmFlgExtPlBotFS = 171,
    MemberShopWelds = 172,
    BracePlType24 = 173,
    BracePlType25 = 174,
    EmbedPlate = 175,
    MtUseShearStud = 176,
    /// <summary>
    /// The B variants take 177 to 181 in the order 18B, 16B, 19B, 21B, 23B, so their numbers do not
    /// rise with the number in the name.
    /// </summary>
    BracePlType18B = 177,
    BracePlType16B = 178,
    BracePlType19B = 179,
    BracePlType21B = 180,
    BracePlType23B = 181,
    DeformedBarAttachment = 182,
    AddColFlgStiffTopNS = 183,
    AddColFlgStiffTopFS = 184,
    AddColFlgStiffBotNS = 185,
    AddColFlgStiffBotFS = 186,
    GussetStiffener = 187,
    SteelEndPocket = 188,
    PaddlePlateSpacer = 189,
    MorrisStiffNS = 190,
    MorrisStiffFS = 191,
    ColFlgStiffNS_T_Split = 192,
    ColFlgStiffFS_T_Split = 193,
    ColFlgStiffNS_B_Split = 194,
    ColFlgStiffFS_B_Split = 195,
    MaterialPlateWasher = 196,
    MtUseDummyMtrlHoleMatchable = 197,
    ShearTabBuildUpPlate = 198,
    CruciformWideFlange = 199,
    CruciformNSWTee = 200,
    CruciformFSWTee = 201,
    CruciformNSPlateFlange = 202,
    CruciformFSPlateFlange = 203,
    CruciformPlateTopFlange = 204,
    /// <summary>
    /// 205 is the highest named value. Numbers above it can still come back from GetValue as
    /// unnamed ID values.
    /// </summary>
    CruciformPlateBotFlange = 205
  }

  /// <summary>
  /// Each read makes a native call and can throw a rethrown native exception. Read it once into a
  /// local when it is used repeatedly.
  /// </summary>
  public ID Value {
    get {
      return GetValue();
    }
  }

  /// <summary>
  /// Each read goes to the native object through GetShortDescription. The result is not stored on
  /// the wrapper.
  /// </summary>
  public string ShortDescription {
    get {
      return GetShortDescription();
    }
  }

  /// <summary>
  /// Each read goes to the native object through GetLongDescription, like ShortDescription.
  /// </summary>
  public string LongDescription {
    get {
      return GetLongDescription();
    }
  }

  /// <summary>
  /// Every named static property below builds a new owning wrapper on each read, through the ID
  /// constructor. MaterialUse.Unknown read twice gives two distinct objects and two native
  /// allocations. Compare them with == or Equals, which go through native equality, not with
  /// ReferenceEquals.
  /// </summary>
  public static MaterialUse Unknown {
    get {
      return new MaterialUse(ID.Unknown);
    }
  }

  public static MaterialUse ShearPlate {
    get {
      return new MaterialUse(ID.ShearPlate);
    }
  }

  public static MaterialUse ShearTabPlate {
    get {
      return new MaterialUse(ID.ShearTabPlate);
    }
  }

  public static MaterialUse BackingBar {
    get {
      return new MaterialUse(ID.BackingBar);
    }
  }

  public static MaterialUse ThruPlate {
    get {
      return new MaterialUse(ID.ThruPlate);
    }
  }

  public static MaterialUse ThruFillPlateLT {
    get {
      return new MaterialUse(ID.ThruFillPlateLT);
    }
  }

  public static MaterialUse ThruFillPlateRT {
    get {
      return new MaterialUse(ID.ThruFillPlateRT);
    }
  }

  public static MaterialUse TeeShear {
    get {
      return new MaterialUse(ID.TeeShear);
    }
  }

  /// <summary>
  /// NS and FS entries come in adjacent pairs throughout, for example ClipAngleNS is 8 and
  /// ClipAngleFS is 9. Each property still makes its own instance.
  /// </summary>
  public static MaterialUse ClipAngleNS {
    get {
      return new MaterialUse(ID.ClipAngleNS);
    }
  }

  public static MaterialUse ClipAngleFS {
    get {
      return new MaterialUse(ID.ClipAngleFS);
    }
  }

  public static MaterialUse BentPlateNS {
    get {
      return new MaterialUse(ID.BentPlateNS);
    }
  }

  public static MaterialUse BentPlateFS {
    get {
      return new MaterialUse(ID.BentPlateFS);
    }
  }

  public static MaterialUse MomEndPlate {
    get {
      return new MaterialUse(ID.MomEndPlate);
    }
  }

  public static MaterialUse MomentEndPlate {
    get {
      return new MaterialUse(ID.MomentEndPlate);
    }
  }

  public static MaterialUse EndPlateStiffTop {
    get {
      return new MaterialUse(ID.EndPlateStiffTop);
    }
  }

  public static MaterialUse EndPlateStiffBottom {
    get {
      return new MaterialUse(ID.EndPlateStiffBottom);
    }
  }

  public static MaterialUse BmSplicePlateNS {
    get {
      return new MaterialUse(ID.BmSplicePlateNS);
    }
  }

  public static MaterialUse BmSplicePlateFS {
    get {
      return new MaterialUse(ID.BmSplicePlateFS);
    }
  }

  public static MaterialUse BmSpliceFillPlateNS {
    get {
      return new MaterialUse(ID.BmSpliceFillPlateNS);
    }
  }

  public static MaterialUse BmSpliceFillPlateFS {
    get {
      return new MaterialUse(ID.BmSpliceFillPlateFS);
    }
  }

  public static MaterialUse BmWebDoublerNS {
    get {
      return new MaterialUse(ID.BmWebDoublerNS);
    }
  }

  public static MaterialUse BmWebDoublerFS {
    get {
      return new MaterialUse(ID.BmWebDoublerFS);
    }
  }

  public static MaterialUse BmFlangePlateTop {
    get {
      return new MaterialUse(ID.BmFlangePlateTop);
    }
  }

  public static MaterialUse BmFlangePlateBottom {
    get {
      return new MaterialUse(ID.BmFlangePlateBottom);
    }
  }

  public static MaterialUse BmFlangeClipTop {
    get {
      return new MaterialUse(ID.BmFlangeClipTop);
    }
  }

  public static MaterialUse BmFlangeClipBottom {
    get {
      return new MaterialUse(ID.BmFlangeClipBottom);
    }
  }

  public static MaterialUse BmFlangeSplicePlateTop {
    get {
      return new MaterialUse(ID.BmFlangeSplicePlateTop);
    }
  }

  public static MaterialUse BmFlangeSplicePlateBottom {
    get {
      return new MaterialUse(ID.BmFlangeSplicePlateBottom);
    }
  }

  public static MaterialUse BmFlangeFillPlateTop {
    get {
      return new MaterialUse(ID.BmFlangeFillPlateTop);
    }
  }

  public static MaterialUse BmFlangeFillPlateBottom {
    get {
      return new MaterialUse(ID.BmFlangeFillPlateBottom);
    }
  }

  public static MaterialUse BmClipStiffenerPlate {
    get {
      return new MaterialUse(ID.BmClipStiffenerPlate);
    }
  }

  public static MaterialUse BmTeeSeat {
    get {
      return new MaterialUse(ID.BmTeeSeat);
    }
  }

  public static MaterialUse BmSeatPlate {
    get {
      return new MaterialUse(ID.BmSeatPlate);
    }
  }

  public static MaterialUse BmSeatStiffenerPlate {
    get {
      return new MaterialUse(ID.BmSeatStiffenerPlate);
    }
  }

  public static MaterialUse BmStiffenerPlateNSLT {
    get {
      return new MaterialUse(ID.BmStiffenerPlateNSLT);
    }
  }

  public static MaterialUse BmStiffenerPlateNSRT {
    get {
      return new MaterialUse(ID.BmStiffenerPlateNSRT);
    }
  }

  public static MaterialUse BmStiffenerPlateFSLT {
    get {
      return new MaterialUse(ID.BmStiffenerPlateFSLT);
    }
  }

  public static MaterialUse BmStiffenerPlateFSRT {
    get {
      return new MaterialUse(ID.BmStiffenerPlateFSRT);
    }
  }

  public static MaterialUse ColWebDoublerPlateNS {
    get {
      return new MaterialUse(ID.ColWebDoublerPlateNS);
    }
  }

  public static MaterialUse ColWebDoublerPlateFS {
    get {
      return new MaterialUse(ID.ColWebDoublerPlateFS);
    }
  }

  public static MaterialUse ColStiffenerPlateNSTop {
    get {
      return new MaterialUse(ID.ColStiffenerPlateNSTop);
    }
  }

  public static MaterialUse ColStiffenerPlateFSTop {
    get {
      return new MaterialUse(ID.ColStiffenerPlateFSTop);
    }
  }

  public static MaterialUse ColStiffenerPlateNSBottom {
    get {
      return new MaterialUse(ID.ColStiffenerPlateNSBottom);
    }
  }

  public static MaterialUse ColStiffenerPlateFSBottom {
    get {
      return new MaterialUse(ID.ColStiffenerPlateFSBottom);
    }
  }

  public static MaterialUse ColBasePlate {
    get {
      return new MaterialUse(ID.ColBasePlate);
    }
  }

  /// <summary>
  /// The four column splice plate properties map to 45 through 48 in the order LTTop, RTTop,
  /// LTBottom, RTBottom, not grouped by LT and RT.
  /// </summary>
  public static MaterialUse ColSplicePlateLTTop {
    get {
      return new MaterialUse(ID.ColSplicePlateLTTop);
    }
  }

  public static MaterialUse ColSplicePlateRTTop {
    get {
      return new MaterialUse(ID.ColSplicePlateRTTop);
    }
  }

  public static MaterialUse ColSplicePlateLTBottom {
    get {
      return new MaterialUse(ID.ColSplicePlateLTBottom);
    }
  }

  public static MaterialUse ColSplicePlateRTBottom {
    get {
      return new MaterialUse(ID.ColSplicePlateRTBottom);
    }
  }

  public static MaterialUse ColSpliceFillPlateLT {
    get {
      return new MaterialUse(ID.ColSpliceFillPlateLT);
    }
  }

  public static MaterialUse ColSpliceFillPlateRT {
    get {
      return new MaterialUse(ID.ColSpliceFillPlateRT);
    }
  }

  public static MaterialUse ColSpliceChannelNS {
    get {
      return new MaterialUse(ID.ColSpliceChannelNS);
    }
  }

  public static MaterialUse ColSpliceChannelFS {
    get {
      return new MaterialUse(ID.ColSpliceChannelFS);
    }
  }

  public static MaterialUse ColSpliceFillPlateNS {
    get {
      return new MaterialUse(ID.ColSpliceFillPlateNS);
    }
  }

  public static MaterialUse ColSpliceFillPlateFS {
    get {
      return new MaterialUse(ID.ColSpliceFillPlateFS);
    }
  }

  public static MaterialUse BRStitchPlate {
    get {
      return new MaterialUse(ID.BRStitchPlate);
    }
  }

  public static MaterialUse BrPlType1 {
    get {
      return new MaterialUse(ID.BrPlType1);
    }
  }

  public static MaterialUse BrPlType2 {
    get {
      return new MaterialUse(ID.BrPlType2);
    }
  }

  public static MaterialUse BrPlType3 {
    get {
      return new MaterialUse(ID.BrPlType3);
    }
  }

  public static MaterialUse BrPlType4 {
    get {
      return new MaterialUse(ID.BrPlType4);
    }
  }

  public static MaterialUse BrPlType5 {
    get {
      return new MaterialUse(ID.BrPlType5);
    }
  }

  public static MaterialUse BrPlType6 {
    get {
      return new MaterialUse(ID.BrPlType6);
    }
  }

  public static MaterialUse BrPlType7 {
    get {
      return new MaterialUse(ID.BrPlType7);
    }
  }

  public static MaterialUse BrPlType8 {
    get {
      return new MaterialUse(ID.BrPlType8);
    }
  }

  public static MaterialUse BrPlType9 {
    get {
      return new MaterialUse(ID.BrPlType9);
    }
  }

  public static MaterialUse BrPlType10 {
    get {
      return new MaterialUse(ID.BrPlType10);
    }
  }

  public static MaterialUse BrPlType11 {
    get {
      return new MaterialUse(ID.BrPlType11);
    }
  }

  public static MaterialUse BrPlType12 {
    get {
      return new MaterialUse(ID.BrPlType12);
    }
  }

  public static MaterialUse BraceClip1NS {
    get {
      return new MaterialUse(ID.BraceClip1NS);
    }
  }

  public static MaterialUse BraceClip1FS {
    get {
      return new MaterialUse(ID.BraceClip1FS);
    }
  }

  public static MaterialUse BraceClip2NS {
    get {
      return new MaterialUse(ID.BraceClip2NS);
    }
  }

  public static MaterialUse BraceClip2FS {
    get {
      return new MaterialUse(ID.BraceClip2FS);
    }
  }

  public static MaterialUse BrWebPlNS {
    get {
      return new MaterialUse(ID.BrWebPlNS);
    }
  }

  public static MaterialUse BrWebPlFS {
    get {
      return new MaterialUse(ID.BrWebPlFS);
    }
  }

  public static MaterialUse BrWebChannelNS {
    get {
      return new MaterialUse(ID.BrWebChannelNS);
    }
  }

  public static MaterialUse BrWebChannelFS {
    get {
      return new MaterialUse(ID.BrWebChannelFS);
    }
  }

  public static MaterialUse BrTopFlAngleNS {
    get {
      return new MaterialUse(ID.BrTopFlAngleNS);
    }
  }

  public static MaterialUse BrTopFlAngleFS {
    get {
      return new MaterialUse(ID.BrTopFlAngleFS);
    }
  }

  public static MaterialUse BrBotFlAngleNS {
    get {
      return new MaterialUse(ID.BrBotFlAngleNS);
    }
  }

  public static MaterialUse BrBotFlAngleFS {
    get {
      return new MaterialUse(ID.BrBotFlAngleFS);
    }
  }

  public static MaterialUse BrWebFillPlateNS {
    get {
      return new MaterialUse(ID.BrWebFillPlateNS);
    }
  }

  public static MaterialUse BrWebFillPlateFS {
    get {
      return new MaterialUse(ID.BrWebFillPlateFS);
    }
  }

  public static MaterialUse JoistExtenPl {
    get {
      return new MaterialUse(ID.JoistExtenPl);
    }
  }

  public static MaterialUse JoistExtenPlBot {
    get {
      return new MaterialUse(ID.JoistExtenPlBot);
    }
  }

  public static MaterialUse JoistSeatPlTop {
    get {
      return new MaterialUse(ID.JoistSeatPlTop);
    }
  }

  public static MaterialUse JoistSeatPlBottom {
    get {
      return new MaterialUse(ID.JoistSeatPlBottom);
    }
  }

  public static MaterialUse JoistSeatStiffTop {
    get {
      return new MaterialUse(ID.JoistSeatStiffTop);
    }
  }

  public static MaterialUse JoistSeatStiffBot {
    get {
      return new MaterialUse(ID.JoistSeatStiffBot);
    }
  }

  public static MaterialUse JoistSeatClipTop {
    get {
      return new MaterialUse(ID.JoistSeatClipTop);
    }
  }

  public static MaterialUse JoistSeatClipBot {
    get {
      return new MaterialUse(ID.JoistSeatClipBot);
    }
  }

  public static MaterialUse JoistClipStiffTop {
    get {
      return new MaterialUse(ID.JoistClipStiffTop);
    }
  }

  public static MaterialUse JoistClipStiffBot {
    get {
      return new MaterialUse(ID.JoistClipStiffBot);
    }
  }

  public static MaterialUse JoistTeeSeatTop {
    get {
      return new MaterialUse(ID.JoistTeeSeatTop);
    }
  }

  public static MaterialUse JoistTeeSeatBot {
    get {
      return new MaterialUse(ID.JoistTeeSeatBot);
    }
  }

  public static MaterialUse BracePlType13 {
    get {
      return new MaterialUse(ID.BracePlType13);
    }
  }

  public static MaterialUse BracePlType14 {
    get {
      return new MaterialUse(ID.BracePlType14);
    }
  }

  public static MaterialUse BracePlType15 {
    get {
      return new MaterialUse(ID.BracePlType15);
    }
  }

  public static MaterialUse BracePlType16 {
    get {
      return new MaterialUse(ID.BracePlType16);
    }
  }

  public static MaterialUse BracePlType17 {
    get {
      return new MaterialUse(ID.BracePlType17);
    }
  }

  public static MaterialUse BracePlType18 {
    get {
      return new MaterialUse(ID.BracePlType18);
    }
  }

  /// <summary>
  /// Like the others, this property returns a new instance on every read. Its ID of 100 falls in
  /// the middle of the brace plate run.
  /// </summary>
  public static MaterialUse DummyMtrl {
    get {
      return new MaterialUse(ID.DummyMtrl);
    }
  }

  public static MaterialUse BracePlType19 {
    get {
      return new MaterialUse(ID.BracePlType19);
    }
  }

  public static MaterialUse BracePlType20 {
    get {
      return new MaterialUse(ID.BracePlType20);
    }
  }

  public static MaterialUse BracePlType21 {
    get {
      return new MaterialUse(ID.BracePlType21);
    }
  }

  public static MaterialUse BracePlType22 {
    get {
      return new MaterialUse(ID.BracePlType22);
    }
  }

  public static MaterialUse BrGussetShear1 {
    get {
      return new MaterialUse(ID.BrGussetShear1);
    }
  }

  public static MaterialUse BrGussetShear2 {
    get {
      return new MaterialUse(ID.BrGussetShear2);
    }
  }

  public static MaterialUse BrGussetEnd {
    get {
      return new MaterialUse(ID.BrGussetEnd);
    }
  }

  public static MaterialUse BeamWebExtenTop {
    get {
      return new MaterialUse(ID.BeamWebExtenTop);
    }
  }

  public static MaterialUse BeamWebExtenBot {
    get {
      return new MaterialUse(ID.BeamWebExtenBot);
    }
  }

  public static MaterialUse StairStringerLT {
    get {
      return new MaterialUse(ID.StairStringerLT);
    }
  }

  public static MaterialUse StairStringerRT {
    get {
      return new MaterialUse(ID.StairStringerRT);
    }
  }

  public static MaterialUse STTread {
    get {
      return new MaterialUse(ID.STTread);
    }
  }

  public static MaterialUse BrGussetShearPlate {
    get {
      return new MaterialUse(ID.BrGussetShearPlate);
    }
  }

  public static MaterialUse TopNSAngleWideFlangeClawAngle {
    get {
      return new MaterialUse(ID.TopNSAngleWideFlangeClawAngle);
    }
  }

  public static MaterialUse BotNSAngleWideFlangeClawAngle {
    get {
      return new MaterialUse(ID.BotNSAngleWideFlangeClawAngle);
    }
  }

  public static MaterialUse TopFSAngleWideFlangeClawAngle {
    get {
      return new MaterialUse(ID.TopFSAngleWideFlangeClawAngle);
    }
  }

  public static MaterialUse BotFSAngleWideFlangeClawAngle {
    get {
      return new MaterialUse(ID.BotFSAngleWideFlangeClawAngle);
    }
  }

  public static MaterialUse BrGussEndPlate {
    get {
      return new MaterialUse(ID.BrGussEndPlate);
    }
  }

  public static MaterialUse BraceWeldTEnd {
    get {
      return new MaterialUse(ID.BraceWeldTEnd);
    }
  }

  public static MaterialUse ThreePointBrGuss {
    get {
      return new MaterialUse(ID.ThreePointBrGuss);
    }
  }

  public static MaterialUse NSBentConnection {
    get {
      return new MaterialUse(ID.NSBentConnection);
    }
  }

  public static MaterialUse FSBentConnection {
    get {
      return new MaterialUse(ID.FSBentConnection);
    }
  }

  public static MaterialUse NSBentConnection2 {
    get {
      return new MaterialUse(ID.NSBentConnection2);
    }
  }

  public static MaterialUse FSBentConnection2 {
    get {
      return new MaterialUse(ID.FSBentConnection2);
    }
  }

  public static MaterialUse BrTeeTop {
    get {
      return new MaterialUse(ID.BrTeeTop);
    }
  }

  public static MaterialUse PaddlePl {
    get {
      return new MaterialUse(ID.PaddlePl);
    }
  }

  public static MaterialUse SeatedBentPl {
    get {
      return new MaterialUse(ID.SeatedBentPl);
    }
  }

  public static MaterialUse SharedEndPl {
    get {
      return new MaterialUse(ID.SharedEndPl);
    }
  }

  public static MaterialUse WeldTeeEndPl {
    get {
      return new MaterialUse(ID.WeldTeeEndPl);
    }
  }

  public static MaterialUse WeldedTeeStemPl {
    get {
      return new MaterialUse(ID.WeldedTeeStemPl);
    }
  }

  public static MaterialUse GussBeamAngleNS {
    get {
      return new MaterialUse(ID.GussBeamAngleNS);
    }
  }

  public static MaterialUse GussBeamAngleFS {
    get {
      return new MaterialUse(ID.GussBeamAngleFS);
    }
  }

  public static MaterialUse SharedShearPl {
    get {
      return new MaterialUse(ID.SharedShearPl);
    }
  }

  public static MaterialUse WebGussPlStiffener {
    get {
      return new MaterialUse(ID.WebGussPlStiffener);
    }
  }

  public static MaterialUse ShearPlateFill {
    get {
      return new MaterialUse(ID.ShearPlateFill);
    }
  }

  public static MaterialUse GussetTeeShear {
    get {
      return new MaterialUse(ID.GussetTeeShear);
    }
  }

  public static MaterialUse SharedTeeShear {
    get {
      return new MaterialUse(ID.SharedTeeShear);
    }
  }

  public static MaterialUse ShearPlSlopeMomConn {
    get {
      return new MaterialUse(ID.ShearPlSlopeMomConn);
    }
  }

  public static MaterialUse ShearPlSlopingBoltMom {
    get {
      return new MaterialUse(ID.ShearPlSlopingBoltMom);
    }
  }

  public static MaterialUse ShearPlSlopingWeldMom {
    get {
      return new MaterialUse(ID.ShearPlSlopingWeldMom);
    }
  }

  public static MaterialUse BeamShearPlFiller {
    get {
      return new MaterialUse(ID.BeamShearPlFiller);
    }
  }

  public static MaterialUse SkewBoltMomConnTopFlangePl {
    get {
      return new MaterialUse(ID.SkewBoltMomConnTopFlangePl);
    }
  }

  public static MaterialUse SkewBoltMomConnTopFlangePlLayout {
    get {
      return new MaterialUse(ID.SkewBoltMomConnTopFlangePlLayout);
    }
  }

  public static MaterialUse SkewBoltMomConnBoxPl {
    get {
      return new MaterialUse(ID.SkewBoltMomConnBoxPl);
    }
  }

  public static MaterialUse SkewBoltMomConnBoxPlBackBar {
    get {
      return new MaterialUse(ID.SkewBoltMomConnBoxPlBackBar);
    }
  }

  public static MaterialUse HorizontalBrBackBar {
    get {
      return new MaterialUse(ID.HorizontalBrBackBar);
    }
  }

  public static MaterialUse WFlangeHorBrFiller1 {
    get {
      return new MaterialUse(ID.WFlangeHorBrFiller1);
    }
  }

  public static MaterialUse WFlangeHorBrFiller2 {
    get {
      return new MaterialUse(ID.WFlangeHorBrFiller2);
    }
  }

  public static MaterialUse ColWebSpliceNS {
    get {
      return new MaterialUse(ID.ColWebSpliceNS);
    }
  }

  public static MaterialUse ColWebSpliceFS {
    get {
      return new MaterialUse(ID.ColWebSpliceFS);
    }
  }

  public static MaterialUse SharedClipAngleNS {
    get {
      return new MaterialUse(ID.SharedClipAngleNS);
    }
  }

  public static MaterialUse SharedClipAngleFS {
    get {
      return new MaterialUse(ID.SharedClipAngleFS);
    }
  }

  public static MaterialUse BeamClipAngleFill {
    get {
      return new MaterialUse(ID.BeamClipAngleFill);
    }
  }

  public static MaterialUse BraceClipAngleFill {
    get {
      return new MaterialUse(ID.BraceClipAngleFill);
    }
  }

  public static MaterialUse VtBrCapBackingBar {
    get {
      return new MaterialUse(ID.VtBrCapBackingBar);
    }
  }

  public static MaterialUse VtBrBackingBar {
    get {
      return new MaterialUse(ID.VtBrBackingBar);
    }
  }

  public static MaterialUse WeldedConnection {
    get {
      return new MaterialUse(ID.WeldedConnection);
    }
  }

  public static MaterialUse WPWebNS {
    get {
      return new MaterialUse(ID.WPWebNS);
    }
  }

  public static MaterialUse WPWebFS {
    get {
      return new MaterialUse(ID.WPWebFS);
    }
  }

  public static MaterialUse WPTopFlange {
    get {
      return new MaterialUse(ID.WPTopFlange);
    }
  }

  public static MaterialUse WPBottomFlange {
    get {
      return new MaterialUse(ID.WPBottomFlange);
    }
  }

  public static MaterialUse FieldBackingBar {
    get {
      return new MaterialUse(ID.FieldBackingBar);
    }
  }

  public static MaterialUse MtUseHaunch {
    get {
      return new MaterialUse(ID.MtUseHaunch);
    }
  }

  public static MaterialUse MtUseClevis {
    get {
      return new MaterialUse(ID.MtUseClevis);
    }
  }

  public static MaterialUse MtUseTurnbuckle {
    get {
      return new MaterialUse(ID.MtUseTurnbuckle);
    }
  }

  public static MaterialUse MtUseClevisPin {
    get {
      return new MaterialUse(ID.MtUseClevisPin);
    }
  }

  public static MaterialUse HSS_Reinforcement {
    get {
      return new MaterialUse(ID.HSS_Reinforcement);
    }
  }

  public static MaterialUse BmFlgExtPlTopNS {
    get {
      return new MaterialUse(ID.BmFlgExtPlTopNS);
    }
  }

  public static MaterialUse BmFlgExtPlTopFS {
    get {
      return new MaterialUse(ID.BmFlgExtPlTopFS);
    }
  }

  public static MaterialUse BmFlgExtPlBotNS {
    get {
      return new MaterialUse(ID.BmFlgExtPlBotNS);
    }
  }

  public static MaterialUse BmFlgExtPlBotFS {
    get {
      return new MaterialUse(ID.BmFlgExtPlBotFS);
    }
  }

  public static MaterialUse MemberShopWelds {
    get {
      return new MaterialUse(ID.MemberShopWelds);
    }
  }

  public static MaterialUse BracePlType24 {
    get {
      return new MaterialUse(ID.BracePlType24);
    }
  }

  public static MaterialUse BracePlType25 {
    get {
      return new MaterialUse(ID.BracePlType25);
    }
  }

  public static MaterialUse EmbedPlate {
    get {
      return new MaterialUse(ID.EmbedPlate);
    }
  }

  public static MaterialUse MtUseShearStud {
    get {
      return new MaterialUse(ID.MtUseShearStud);
    }
  }

  /// <summary>
  /// These properties follow the enum's declaration order, not the number in their names.
  /// BracePlType18B maps to 177 and BracePlType16B to 178.
  /// </summary>
  public static MaterialUse BracePlType18B {
    get {
      return new MaterialUse(ID.BracePlType18B);
    }
  }

  public static MaterialUse BracePlType16B {
    get {
      return new MaterialUse(ID.BracePlType16B);
    }
  }

  public static MaterialUse BracePlType19B {
    get {
      return new MaterialUse(ID.BracePlType19B);
    }
  }

  public static MaterialUse BracePlType21B {
    get {
      return new MaterialUse(ID.BracePlType21B);
    }
  }

  public static MaterialUse BracePlType23B {
    get {
      return new MaterialUse(ID.BracePlType23B);
    }
  }

  public static MaterialUse DeformedBarAttachment {
    get {
      return new MaterialUse(ID.DeformedBarAttachment);
    }
  }

  public static MaterialUse AddColFlgStiffTopNS {
    get {
      return new MaterialUse(ID.AddColFlgStiffTopNS);
    }
  }

  public static MaterialUse AddColFlgStiffTopFS {
    get {
      return new MaterialUse(ID.AddColFlgStiffTopFS);
    }
  }

  public static MaterialUse AddColFlgStiffBotNS {
    get {
      return new MaterialUse(ID.AddColFlgStiffBotNS);
    }
  }

  public static MaterialUse AddColFlgStiffBotFS {
    get {
      return new MaterialUse(ID.AddColFlgStiffBotFS);
    }
  }

  public static MaterialUse GussetStiffener {
    get {
      return new MaterialUse(ID.GussetStiffener);
    }
  }

  public static MaterialUse SteelEndPocket {
    get {
      return new MaterialUse(ID.SteelEndPocket);
    }
  }

  public static MaterialUse PaddlePlateSpacer {
    get {
      return new MaterialUse(ID.PaddlePlateSpacer);
    }
  }

  public static MaterialUse MorrisStiffNS {
    get {
      return new MaterialUse(ID.MorrisStiffNS);
    }
  }

  public static MaterialUse MorrisStiffFS {
    get {
      return new MaterialUse(ID.MorrisStiffFS);
    }
  }

  public static MaterialUse ColFlgStiffNS_T_Split {
    get {
      return new MaterialUse(ID.ColFlgStiffNS_T_Split);
    }
  }

  public static MaterialUse ColFlgStiffFS_T_Split {
    get {
      return new MaterialUse(ID.ColFlgStiffFS_T_Split);
    }
  }

  public static MaterialUse ColFlgStiffNS_B_Split {
    get {
      return new MaterialUse(ID.ColFlgStiffNS_B_Split);
    }
  }

  public static MaterialUse ColFlgStiffFS_B_Split {
    get {
      return new MaterialUse(ID.ColFlgStiffFS_B_Split);
    }
  }

  public static MaterialUse MaterialPlateWasher {
    get {
      return new MaterialUse(ID.MaterialPlateWasher);
    }
  }

  public static MaterialUse MtUseDummyMtrlHoleMatchable {
    get {
      return new MaterialUse(ID.MtUseDummyMtrlHoleMatchable);
    }
  }

  public static MaterialUse ShearTabBuildUpPlate {
    get {
      return new MaterialUse(ID.ShearTabBuildUpPlate);
    }
  }

  public static MaterialUse CruciformWideFlange {
    get {
      return new MaterialUse(ID.CruciformWideFlange);
    }
  }

  public static MaterialUse CruciformNSWTee {
    get {
      return new MaterialUse(ID.CruciformNSWTee);
    }
  }

  public static MaterialUse CruciformFSWTee {
    get {
      return new MaterialUse(ID.CruciformFSWTee);
    }
  }

  public static MaterialUse CruciformNSPlateFlange {
    get {
      return new MaterialUse(ID.CruciformNSPlateFlange);
    }
  }

  public static MaterialUse CruciformFSPlateFlange {
    get {
      return new MaterialUse(ID.CruciformFSPlateFlange);
    }
  }

  public static MaterialUse CruciformPlateTopFlange {
    get {
      return new MaterialUse(ID.CruciformPlateTopFlange);
    }
  }

  /// <summary>
  /// Last named property, mapping to the highest ID, 205.
  /// </summary>
  public static MaterialUse CruciformPlateBotFlange {
    get {
      return new MaterialUse(ID.CruciformPlateBotFlange);
    }
  }

  /// <summary>
  /// Handles nulls in managed code and sends only the case where both sides are non-null to
  /// Model.MaterialUse_Equals. Two separately built MaterialUse.ShearPlate instances are different
  /// objects, yet they are compared by the native side.
  /// </summary>
  public static bool operator==(MaterialUse a, MaterialUse b) {
    bool na = ReferenceEquals(a, null);
    bool nb = ReferenceEquals(b, null);
    // Two nulls are equal. Returning here keeps a null from reaching the native comparison.
    if (na && nb) {
      return true;
    }
    // Exactly one null means the two are unequal, with no native call made.
    if (na != nb) {
      return false;
    }
    // Both wrappers are non-null here. A wrapper whose handle has been zeroed by disposal would
    // still reach this call.
    return Model.MaterialUse_Equals(a, b);
  }

  /// <summary>
  /// Defined as the negation of == so the two operators cannot disagree, including in the null
  /// cases.
  /// </summary>
  public static bool operator!=(MaterialUse a, MaterialUse b) {
    return !(a == b);
  }

  /// <summary>
  /// Returns false for null and for objects of any other type, then defers to == for the content
  /// comparison.
  /// </summary>
  public override bool Equals(object other) {
    MaterialUse materialuse = other as MaterialUse;
    if(ReferenceEquals(materialuse, null)) {
      return false;
    }
    // Both sides are typed as MaterialUse here, so this calls the overloaded operator, not a
    // reference comparison.
    return (this == materialuse);
  }

  /// <summary>
  /// The hash comes from the enum ID, so instances with the same ID hash the same no matter which
  /// native object they wrap. Each call makes a native read of Value and can throw a rethrown
  /// native exception.
  /// </summary>
  public override Int32 GetHashCode() {
    return (Value).GetHashCode();
  }
}

}
