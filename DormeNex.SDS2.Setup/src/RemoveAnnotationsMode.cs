namespace DormeNex.SDS2.Setup
{
/// <summary>
/// System and All follow None in declaration order as 1 and 2.
/// </summary>
public enum RemoveAnnotationsMode {
  None = 0,
  // Annotations declared within the Annotation.XML under TemplateSystem/Layouts.
  System,
  All,
}
}
