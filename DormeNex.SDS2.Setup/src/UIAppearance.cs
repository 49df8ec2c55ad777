namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This enum specifies either light mode or dark mode.
	/// </summary>
	public enum UIAppearance
	{
		/// <summary>
		/// Indicates Light mode
		/// </summary>
		LightMode = 0,

		/// <summary>
		/// Indicates dark mode
		/// </summary>
		DarkMode = 1
	}
}
