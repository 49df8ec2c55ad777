namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This enum is used for when an object has multiple lines comprising it and each line can have individual
	/// control over how it's shown.
	/// </summary>
	public enum LineDrawingStyle : int {
		/// <summary>
		/// Removed is 0, so a default-initialized value hides the line.
		/// </summary>
		Removed = 0,
		Dashed = 1,
		Solid = 2,
	}
}
