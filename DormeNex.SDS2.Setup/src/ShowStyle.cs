namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This is used to determine if a given object should be shown or not, and if the control of this objects'
	/// visibility should be passed to some other entity.
	/// </summary>
	public enum ShowStyle : int {
		/// <summary>
		/// AsIs hands the visibility decision to another entity.
		/// </summary>
		Hide = 0,
		Show = 1,
		AsIs = 2,
	}
}
