namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This represents the type of joist that is in use.
	/// </summary>
	public enum JoistType {
		/// <summary>
		/// Values are fixed integers and are not in alphabetical order.
		/// </summary>
		K = 0,
		LH = 1,
		DLH = 2,
		G = 3,
		KCS = 4,
		SLH = 5,
		BG = 6,
		VG = 7,
	}
}
