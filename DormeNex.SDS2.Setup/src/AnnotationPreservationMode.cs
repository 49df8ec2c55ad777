/*
 * Lists annotation preservation choices; members after None take implicit values 1 through 3.
 */
namespace DormeNex.SDS2.Setup
{
public enum AnnotationPreservationMode {
  None = 0,
  UserCreated,
  IgnorePiecemarks,
  All,
}
}
