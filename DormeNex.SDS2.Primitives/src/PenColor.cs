/*
 * Names eight pen colors by fixed integers, Unspecified being zero.
 */
namespace DormeNex.SDS2.Primitives {
  public enum PenColor {
    Unspecified = 0,
    White = 1,
    Red = 2,
    Yellow = 3,
    Green = 4,
    Cyan = 5,
    Blue = 6,
    Magenta = 7
  }
}
