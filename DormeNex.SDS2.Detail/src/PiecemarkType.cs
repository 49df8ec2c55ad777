/*
 * Distinguishes major from minor piecemarks: Major is 0, and Minor is 1.
 */
using System.Runtime.CompilerServices;

namespace DormeNex.SDS2.Detail {
  public enum PiecemarkType {
    Major,
    Minor
  }
}
