namespace DormeNex.SDS2.Setup {

	/// <summary>Types of values custom properties may store</summary>
	/// <remarks>
	/// <para>
	/// A custom property value stores a specific kind of value. This enumeration
	/// informs the consumer what type of values are allowed and which
	/// functions to use when accessing values.
	/// </para>
	/// </remarks>
	public enum CustomPropertyValueType : int {
		/// <summary>
		/// There is no expected value type
		/// </summary>
		/// <remarks>
		/// This stores an unexpected value or one of the allowed formats.
		/// </remarks>
		None = 0,
		/// <summary>
		/// Values are strings.
		/// </summary>
		/// <remarks>
		/// Any text string may be stored as the value.
		/// </remarks>
		String = 1,
		/// <summary>
		/// Values are IEEE 64-bit floating point, or doubles.
		/// </summary>
		Double = 2,
		/// <summary>
		/// Values are calendar days and times.
		/// </summary>
		/// <remarks>
		/// Dates are encoded as the number of seconds since January 1, 1970 GMT.
		/// </remarks>
		Date = 3,
		/// <summary>
		/// Values are booleans.
		/// </summary>
		/// <remarks>
		/// Values are either true or false.
		/// </remarks>
		Bool = 4,
		/// <summary>
		/// Values are lengths or distances.
		/// </summary>
		/// <remarks>
		/// The value is encoded as an inch and fraction (such as 12 3/4 or 3'-6 7/16") and must be equal to or larger than 0.0.
		/// </remarks>
		Dimension = 5,
	}
}
