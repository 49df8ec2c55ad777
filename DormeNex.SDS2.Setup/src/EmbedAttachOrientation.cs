namespace DormeNex.SDS2.Setup
{
/// <summary>
/// Additional check for Insert options in the Embedded methods dialog. This applies only to a point connection to insert
/// to a column on its Inside or Outside and along the same length with the column
/// </summary>
public enum EmbedAttachOrientation {
/// <summary>
/// Only used for a point connection inserted along the column's length.
/// </summary>
Inside = 0,
Outside = 1,
}
}
