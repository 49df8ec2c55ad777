/*
 * Exposes the default display colors that the native Setup layer holds for eleven kinds of model
 * element, from beams and columns to shop and field bolts and welds. Each public property calls a
 * private getter. The getter asks SetupPINVOKE for the color through the handle in swigCPtr, wraps
 * the returned pointer in a new DormeNex.SDS2.Primitives.Color marked as owning it, checks for a
 * pending native exception, and returns the wrapper. Nothing is cached, so each read yields a
 * distinct Color object. The finalizer reaches Dispose, which deletes the native object only when
 * this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup
{
    using System;
    using System.Runtime.InteropServices;
    
// @cmember Represents the default color settings applied to specific element types.
public class DefaultModelingColor {
  /// <summary>
  /// Native handle shared by every getter; it is reset to a zero handle once Dispose runs.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper owns the native object and must pass it to delete_DefaultModelingColor.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; with false the pointer is only
  /// borrowed and is left to its owner.
  /// </summary>
  internal DefaultModelingColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultModelingColor obj) {
    // A null wrapper becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DefaultModelingColor() {
    // The only caller of Dispose in this class; it runs on the finalizer thread with false.
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose runs from both seeing the ownership flag set.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          // The flag is cleared first so the delete below runs at most once for this wrapper.
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_DefaultModelingColor(swigCPtr);
        }
        // The handle is zeroed even when the object was borrowed, so this wrapper stops referring
        // to it either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private DormeNex.SDS2.Primitives.Color GetBeams() {
      // The Color is built with ownership true before the pending check, so responsibility for the
      // returned pointer goes to the Color wrapper and not to this object. On a native failure
      // that wrapper is dropped unreturned and only the exception reaches the caller. Every getter
      // below follows the same order.
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetBeams(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetColumns() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetColumns(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetVerticalBraces() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetVerticalBraces(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetHorizontalBraces() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetHorizontalBraces(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetJoists() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetJoists(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetOtherMembers() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetOtherMembers(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetMaterials() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetMaterials(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetFieldBolts() {
      // Field and shop bolts are read through different native functions, and so are field and
      // shop welds in the getters that follow.
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetFieldBolts(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetShopBolts() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetShopBolts(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetFieldWelds() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetFieldWelds(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private DormeNex.SDS2.Primitives.Color GetShopWelds() {
      DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(SetupPINVOKE.DefaultModelingColor_GetShopWelds(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  
    

  /// <summary>
  /// Default color setting for beams
  /// </summary>
public DormeNex.SDS2.Primitives.Color Beams {
    get {
      return GetBeams();
    } 
  }

    

  /// <summary>
  /// Default color setting for columns
  /// </summary>
public DormeNex.SDS2.Primitives.Color Columns {
    get {
      return GetColumns();
    } 
  }

    

  /// <summary>
  /// Default color setting for vertical braces
  /// </summary>
public DormeNex.SDS2.Primitives.Color VerticalBraces {
    get {
      return GetVerticalBraces();
    } 
  }

    

  /// <summary>
  /// Default color setting for horizontal braces
  /// </summary>
public DormeNex.SDS2.Primitives.Color HorizontalBraces {
    get {
      return GetHorizontalBraces();
    } 
  }

    

  /// <summary>
  /// Default color setting for joists
  /// </summary>
public DormeNex.SDS2.Primitives.Color Joists {
    get {
      return GetJoists();
    } 
  }

    

  /// <summary>
  /// Default color setting for other members
  /// </summary>
public DormeNex.SDS2.Primitives.Color OtherMembers {
    get {
      return GetOtherMembers();
    } 
  }

    

  /// <summary>
  /// Default color setting for materials
  /// </summary>
public DormeNex.SDS2.Primitives.Color Materials {
    get {
      return GetMaterials();
    } 
  }

    

  /// <summary>
  /// Default color setting for site-installed bolts
  /// </summary>
public DormeNex.SDS2.Primitives.Color FieldBolts {
    get {
      return GetFieldBolts();
    } 
  }

    

  /// <summary>
  /// Default color setting for shop-installed bolts
  /// </summary>
public DormeNex.SDS2.Primitives.Color ShopBolts {
    get {
      return GetShopBolts();
    } 
  }

    

  /// <summary>
  /// Default color setting for site-installed welds
  /// </summary>
public DormeNex.SDS2.Primitives.Color FieldWelds {
    get {
      return GetFieldWelds();
    } 
  }

    

  /// <summary>
  /// Default color setting for shop-installed welds
  /// </summary>
public DormeNex.SDS2.Primitives.Color ShopWelds {
    get {
      return GetShopWelds();
    } 
  }


}

}
