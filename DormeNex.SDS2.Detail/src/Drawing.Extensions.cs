/*
 * Lets a database transaction accept a Drawing by passing it the drawing's native handle.
 */
using System.Runtime.CompilerServices;

namespace DormeNex.SDS2.Detail {
  public static class DatabaseExtensionMethods {
    public static void Add(this DormeNex.SDS2.Database.Transaction transaction, Drawing drawing) {
      transaction.Add(drawing.Handle);
    }
  }
}
