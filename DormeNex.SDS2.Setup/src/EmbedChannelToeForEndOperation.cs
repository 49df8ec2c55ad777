namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// Enum of whether to toe channel top or bottom when a channel is both toed and coped.  When embed or rebar connection method is used, the toe operation should always toe the top of the channel and not the bottom.
	/// </summary>
	public enum EmbedChannelToeForEndOperation {
		/// <summary>
		/// Embed and rebar connection methods should always use ToeTop.
		/// </summary>
		ToeTop = 0,
		ToeBottom = 1,
		ToeBoth = 2
	}
}
