namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Contains the possible access hole types.
	/// </summary>
	public enum SeismicAccessHoleType {
		/// <summary>
		/// Values jump from 0 to 0x41 and then rise by one per letter; keep this spacing when
		/// adding types.
		/// </summary>
		None	= 0x0,		// No access hole.
		A		= 0x41,		// Type A access hole.
		B 		= 0x42,		// Type B access hole.
		C 		= 0x43,		// Type C access hole.
		D 		= 0x44,		// Type D access hole.
		E 		= 0x45,		// Type E access hole.
		F 		= 0x46,		// Type F access hole.
		G 		= 0x47,		// Type G access hole.
		H 		= 0x48,		// Type H access hole.
		I 		= 0x49,		// Type I access hole.
		J 		= 0x4a,		// Type J access hole.
		K 		= 0x4b,		// Type K access hole.
		L 		= 0x4c,		// Type L access hole.
		M 		= 0x4d,		// Type M access hole.
		N 		= 0x4e,		// Type N access hole.
	}
}
