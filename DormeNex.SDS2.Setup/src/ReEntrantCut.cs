namespace DormeNex.SDS2.Setup 
{
	/// <summary>
	/// This controls which of the two available squares are used for re-entrant cuts.
	/// </summary>
	public enum ReEntrantCut {
		/// <summary>
		/// Alternate3 is 0 and Alternate1 is 1, so names do not match numbers.
		/// </summary>
		Alternate3 = 0,
		Alternate1 = 1,
	}
}
