namespace DormeNex.SDS2.Model {
  using Database;
  using Primitives;

  using System.Runtime.InteropServices;

  /// <summary>
  /// Methods for exporting a model to IFC format files
  /// </summary>
  public class IFC2x3 {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// This type has no base wrapper, so swigCMemOwn alone decides whether Dispose deletes the
    /// native object.
    /// </summary>
    internal IFC2x3(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null instance maps to a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IFC2x3 obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases ownership of the native memory and returns its handle
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IFC2x3 obj) {
      // A null argument returns a zero handle rather than throwing.
      if (obj != null) {
        // Only an owning wrapper can hand over its pointer. Releasing twice throws on the second
        // call.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose only zeroes the handle and the returned
        // pointer stays alive for its new owner.
        obj.swigCMemOwn = false;
        obj.Dispose(false);
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizes an instance of the <see cref="IFC2x3"/> class.
    /// </summary>
    ~IFC2x3() {
      // The finalizer passes false and deletes only if this wrapper still owns the pointer.
      Dispose(false);
    }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    virtual internal void Dispose(bool disposing) {
      // The lock prevents the finalizer and an explicit call from racing on the delete.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ModelPINVOKE.delete_IFC2x3(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Exports a list of members to a IFC model, optionally compressed as a ZIP container, and return as a byte array.
    /// </summary>
    /// <param name="members">The handles of all the members to include in the export</param>
    /// <param name="modelViewDefinition">The type of IFC2x3 export to create</param>
    /// <param name="withHoles">Whether holes should be exported alongside members. Default value is true.</param>
    /// <param name="withBolts">Whether holes' corresponding bolts should be exported. Default value is true.</param>
    /// <param name="withWelds">Whether welds should be exported. Default value is true.</param>
    /// <param name="revitFriendly">Whether the output should be as Revit-friendly as possible. Default value is false.</param>
    /// <param name="strumisFriendly">Whether the output should be as Strumis-friendly as possible. Default value is false.</param>
    /// <param name="storiesByZoneAndSequence">Whether they should be exported based on their zones and sequence numbers.
    /// Default value is false, which is base exports on TopElevation.</param>
    /// <param name="exportScheduling">Whether to export Scheduling information (like Fabrication, Erection and CAM Sequence)? Default value is false.</param>
    /// <param name="schedulingXML">The scheduling data for the export, as XML</param>
    /// <param name="withCenterOfMassLocation">Whether to export Center of Mass (like CenterOfMassX).</param>
    /// <param name="withCustomProperties">Whether to export CustomProperties.</param>
    /// <param name="withLogs">Whether to export Local Coordinate Systems (Name, Width, Height and Depth).</param>
    /// <param name="withGrids">Whether the export should include gridlines</param>
    /// <param name="gridDistance">The distance the grid lines should extend beyond their outermost members</param>
    /// <param name="compress">Whether the output should be compressed to a ZIP container</param>
    /// <param name="translateX">The amount to translate the whole model, on the X axis</param>
    /// <param name="translateY">The amount to translate the whole model, on the Y axis</param>
    /// <param name="translateZ">The amount to translate the whole model, on the Z axis</param>
    /// <param name="rotateCCWAboutZAxis">The amount to rotate the whole model about the Z axis, counterclockwise</param>
    /// <returns>The model data as a IFC2x3 file, compressed as a ZIP container when requested</returns>
    static public byte[] Export(
      MemberHandleList members,
      ModelViewDefinition modelViewDefinition = ModelViewDefinition.CoordinationView2,
      bool withHoles = true,
      bool withBolts = true,
      bool withWelds = true,
      bool revitFriendly = false,
      bool strumisFriendly = false,
      bool storiesByZoneAndSequence = false,
      bool exportScheduling = false,
      string schedulingXML = "",
      bool withCenterOfMassLocation = true,
      bool withCustomProperties = true,
      bool withLogs = true,
      bool withGrids = true,
      double gridDistance = 0,
      bool compress = false,
      double translateX = 0,
      double translateY = 0,
      double translateZ = 0,
      double rotateCCWAboutZAxis = 0) {
      // All options cross the boundary in this order. The enum goes as its int value and
      // schedulingXML as a string.
      global::System.IntPtr cPtr = ModelPINVOKE.IFC2x3_Export__SWIG_0(MemberHandleList.getCPtr(members), (int)modelViewDefinition, withHoles, withBolts, withWelds, revitFriendly, strumisFriendly, storiesByZoneAndSequence,
        exportScheduling, schedulingXML, withCenterOfMassLocation, withCustomProperties, withLogs, withGrids, gridDistance, compress,
        translateX, translateY, translateZ, rotateCCWAboutZAxis);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      // The ByteArray owns the native result buffer and frees it when it is disposed or finalized.
      var bytes = (cPtr == global::System.IntPtr.Zero) ? null : new ByteArray(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      // A zero data pointer inside the ByteArray means no output was produced, and null is
      // returned.
      if (bytes == null || bytes.GetBytes() == global::System.IntPtr.Zero) { return null; }
      // The bytes are copied into a managed array, so the result stays valid after the native
      // buffer is released. For example, a length of 2048 copies 2048 bytes.
      var array = new byte[bytes.GetLength()];
      Marshal.Copy(bytes.GetBytes(), array, 0, array.Length);
      return array;
    }
  }
}
