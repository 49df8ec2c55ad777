/*
 * Holds static equality helpers that pass two wrapped geometry or colour objects to native
 * comparison functions and return the native answer. Each helper turns its arguments into handles
 * with that type's getCPtr, so a null argument reaches native code as a zero pointer. After the
 * native call returns, the helper throws any exception the native side left pending.
 */
namespace DormeNex.SDS2.Primitives {
/// <summary>
/// Static bridge over the native Primitives functions; equality of geometry values is decided
/// natively on the wrapped objects, not on managed reference identity.
/// </summary>
internal class Primitives {

  public Primitives() {
  }

  internal static bool Color_Equals(Color lhs, Color rhs) {
    // Example: Color_Equals(null, c) sends a zero handle as the left side. How that compares is
    // decided natively, and any native error surfaces as the exception thrown on the next line.
    bool ret = PrimitivesPINVOKE.Color_Equals(Color.getCPtr(lhs), Color.getCPtr(rhs));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool Edge_Equals(Edge lhs, Edge rhs) {
    bool ret = PrimitivesPINVOKE.Edge_Equals(Edge.getCPtr(lhs), Edge.getCPtr(rhs));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool Layout3D_Equals(Layout3D lhs, Layout3D rhs) {
    bool ret = PrimitivesPINVOKE.Layout3D_Equals(Layout3D.getCPtr(lhs), Layout3D.getCPtr(rhs));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool Layout3DNode_Equals(Layout3DNode lhs, Layout3DNode rhs) {
    bool ret = PrimitivesPINVOKE.Layout3DNode_Equals(Layout3DNode.getCPtr(lhs), Layout3DNode.getCPtr(rhs));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool Polygon_Equals(Polygon lhs, Polygon rhs) {
    bool ret = PrimitivesPINVOKE.Polygon_Equals(Polygon.getCPtr(lhs), Polygon.getCPtr(rhs));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool Surface_Equals(Surface lhs, Surface rhs) {
    bool ret = PrimitivesPINVOKE.Surface_Equals(Surface.getCPtr(lhs), Surface.getCPtr(rhs));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
