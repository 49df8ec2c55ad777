namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// An enum that can be cast directly to StclSubType. Mainly used in mixin for cruciform shape
	/// </summary>
	public enum CruciformSubType {
		/// <summary>
		/// These values must match StclSubType because they are cast to it directly.
		/// </summary>
		UNKNOWN = 0,
		WF_WT = 1,
		WF_PL = 2,
		PL_WT = 3,
		PL = 4,
	}
}
