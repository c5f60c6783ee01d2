/*
 * Serializable data contract for an auction's lifecycle state, exchanged by name with service
 * clients.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[Serializable()]
	[DataContract()]
	public enum AuctionStateDataContract
	{
		/// <summary>
		/// Zero is the default, so an unset state reads as NotStarted.
		/// </summary>
		[EnumMember()]
		NotStarted = 0,
		[EnumMember()]
		Started = 1,
		[EnumMember()]
		Ended = 2,
	}
}
