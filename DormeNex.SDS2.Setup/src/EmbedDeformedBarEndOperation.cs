namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// Embedded connection preferred end operation, No End Operate , Hook, Bend
	/// </summary>
	public enum EmbedDeformedBarEndOperation {
		/// <summary>
		/// None means the bar end is left as is.
		/// </summary>
		None = 0,
		Hook = 1,
		Bend = 2
	}
}
