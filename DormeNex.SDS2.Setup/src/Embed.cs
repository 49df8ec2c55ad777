/*
 * Exposes one embed record from the native Setup layer: its piecemark, steel grade, plate and stud
 * finishes, location and length, and its hole, stud and deformed bar attachment lists. Public
 * properties forward to private getters. Those getters call SetupPINVOKE with the handle in
 * swigCPtr and throw any pending native exception before returning. Grade and finishes come back
 * as null when the native pointer is zero, while the three attachment lists are always wrapped.
 * Two obsolete properties derive MaterialSurfaceFinish values from the SurfaceFinish ones, and
 * hashing and equality are both decided outside this wrapper.
 */
namespace DormeNex.SDS2.Setup
{
    using System;
    using System.Runtime.InteropServices;
    
// @cmember Represents data about an embed.
public class Embed {
  /// <summary>
  /// Handle used by every native call here, including GetHashCode.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn true, Dispose passes the pointer to delete_Embed; with false the wrapper only
  /// borrows it.
  /// </summary>
  internal Embed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Embed obj) {
    // Null maps to a zero handle, so a missing embed can still be passed to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Embed() {
    // The only entry to Dispose in this class, run on the finalizer thread.
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned object is deleted, but the handle is zeroed in both cases so the old
        // pointer is not reused.
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_Embed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private string GetPiecemark() {
      // The native string is returned as a managed string, and the pending exception check still
      // follows it.
      string ret = SetupPINVOKE.Embed_GetPiecemark(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private SteelGrade GetGrade() {
      IntPtr tmp = SetupPINVOKE.Embed_GetGrade(swigCPtr);
      // A zero pointer yields null instead of a wrapper around IntPtr.Zero, so Grade can be null.
      SteelGrade ret = (tmp == IntPtr.Zero) ? null : new SteelGrade(tmp, true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private SurfaceFinish GetStudFinish() {
      IntPtr tmp = SetupPINVOKE.Embed_GetStudFinish(swigCPtr);
      // Same zero-to-null rule as GetGrade, so StudFinish and PlateFinish can each be null.
      SurfaceFinish ret = (tmp == IntPtr.Zero) ? null : new SurfaceFinish(tmp, true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private SurfaceFinish GetPlateFinish() {
      IntPtr tmp = SetupPINVOKE.Embed_GetPlateFinish(swigCPtr);
      SurfaceFinish ret = (tmp == IntPtr.Zero) ? null : new SurfaceFinish(tmp, true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private double GetLength() {
      double ret = SetupPINVOKE.Embed_GetLength(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private EmbedLocation GetLocation() {
      // Cast without range checking, so an unexpected native value becomes an unnamed
      // EmbedLocation.
      EmbedLocation ret = (EmbedLocation)SetupPINVOKE.Embed_GetLocation(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private EmbedHoleAttachmentList GetHoleAttachments() {
      // Unlike grade and finishes, the list is wrapped unconditionally, so this path never returns
      // null; the stud and deformed bar lists below do the same.
      EmbedHoleAttachmentList ret = new EmbedHoleAttachmentList(SetupPINVOKE.Embed_GetHoleAttachments(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private EmbedStudAttachmentList GetStudAttachments() {
      EmbedStudAttachmentList ret = new EmbedStudAttachmentList(SetupPINVOKE.Embed_GetStudAttachments(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DeformedBarAttachmentList GetDeformedBarAttachments() {
      DeformedBarAttachmentList ret = new DeformedBarAttachmentList(SetupPINVOKE.Embed_GetDeformedBarAttachments(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  
    

  /// <summary>
  /// Property Piecemark.  The PieceMark for this embed
  /// </summary>
public string Piecemark {
    get {
      return GetPiecemark();
    } 
  }

    

  /// <summary>
  /// Property Grade.  The SteelGrade for this embed
  /// </summary>
public SteelGrade Grade {
    get {
      return GetGrade();
    } 
  }

    

  /// <summary>
  /// Property PlateFinish.  The SurfaceFinish for this embed plate
  /// </summary>
public SurfaceFinish PlateFinish {
    get {
      return GetPlateFinish();
    } 
  }

    

  /// <summary>
  /// Property StudFinish.  The SurfaceFinish for this embed studs
  /// </summary>
public SurfaceFinish StudFinish {
    get {
      return GetStudFinish();
    } 
  }

    

  /// <summary>
  /// Property StudSurfaceFinish.  The MaterialSurfaceFinish for this embed studs
  /// </summary>
[System.Obsolete("Setup.Embed.StudSurfaceFinish return type enum is deprecated. Use the StudFinish property for the new type Setup.SurfaceFinish", false)]
public MaterialSurfaceFinish StudSurfaceFinish {
    get {
      // Reads StudFinish, which is one native call, and casts its SetupIndex to the old enum. A
      // SetupIndex of 2 becomes (MaterialSurfaceFinish)2, and a null StudFinish makes this read
      // throw NullReferenceException.
      return (MaterialSurfaceFinish)StudFinish.SetupIndex;
    } 
  }

    

  /// <summary>
  /// Property PlateSurfaceFinish.  The MaterialSurfaceFinish for this embed plate
  /// </summary>
[System.Obsolete("Setup.Embed.PlateSurfaceFinish return type enum is deprecated. Use the PlateFinish property for the new type Setup.SurfaceFinish", false)]
public MaterialSurfaceFinish PlateSurfaceFinish {
    get {
      // Same mapping for the plate, through PlateFinish.SetupIndex, with the same null behaviour.
      return (MaterialSurfaceFinish)PlateFinish.SetupIndex;
    } 
  }

    

  /// <summary>
  /// Property Location.  The location of this embed
  /// </summary>
public EmbedLocation Location {
    get {
      return GetLocation();
    } 
  }

    

  /// <summary>
  /// Property Length.  The length of this embed
  /// </summary>
public double Length {
    get {
      return GetLength();
    } 
  }

    

  /// <summary>
  /// Property HoleAttachments.  The EmbedHoleAttachments associated with this embed
  /// </summary>
public EmbedHoleAttachmentList HoleAttachments {
    get {
      return GetHoleAttachments();
    } 
  }

    

  /// <summary>
  /// Property StudAttachments.  The EmbedStudAttachments associated with this embed
  /// </summary>
public EmbedStudAttachmentList StudAttachments {
    get {
      return GetStudAttachments();
    } 
  }

    

  /// <summary>
  /// Property DeformedBarAttachments.  The DeformedBarAttachments associated with this embed
  /// </summary>
public DeformedBarAttachmentList DeformedBarAttachments {
    get {
      return GetDeformedBarAttachments();
    } 
  }

  public override int GetHashCode() {
    // The hash comes from the native call on swigCPtr, not from the managed object's identity.
    int ret = SetupPINVOKE.Embed_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) { 
    // Any non-Embed argument, null included, fails the as-cast and returns false before any
    // comparison is made.
    Embed embed = other as Embed;
    if (embed == null)
      return false;
    // Both wrappers are passed to Setup.Embed_Equals, which decides the result.
    return Setup.Embed_Equals(this, embed);
  }

}

}
