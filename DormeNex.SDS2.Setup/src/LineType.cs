namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// For various objects that have a line that is being displayed in DesignManager,
	/// it was decided that the line type should not be part of the base type for those
	/// objects, but instead exist in the derived class. As such, this enum is used for those
	/// objects that have it and allows for various line drawing types.
	/// </summary>
	public enum LineType : int {
		/// <summary>
		/// Values start at 1 and skip 2, so the default 0 is not a valid line type.
		/// </summary>
		Solid = 1,
		Dotted = 3,
		Dashed = 4,
		LongDash = 5,
		DashDotDash = 6,
		LDashTwice = 7,
		LDashThrice = 8,
	}
}
