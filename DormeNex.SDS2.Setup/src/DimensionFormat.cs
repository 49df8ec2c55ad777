namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// This is the enum that is to be used when requesting a dimension to be formatted and printed out.
	/// Mainly used for SDS2.FormatDimension and related functions.
	/// </summary>
	public enum DimensionFormat {
		/// <summary>
		/// Stored values are used as plain integers, so numbering must stay fixed; 7 to 13 add mm
		/// and gauge variants.
		/// </summary>
		MM = 0,
		FT_IN_FRAC = 1,
		IN_SIX = 2,
		IN_FRAC = 3,
		DIM = 4,
		DIA = 5,
		GA = 6,
		FT_IN_FRAC_MM = 7,
		IN_FRAC_MM = 8,
		FT_IN_FRAC_MM_GA = 9,
		IN_FRAC_MM_GA = 10,
		IN_DECIMAL = 11,
		IN_DECIMAL_MM = 12,
		IN_DECIMAL_MM_GA = 13,
	}

}
