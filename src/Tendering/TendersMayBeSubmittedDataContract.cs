using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the tenders may be submitted enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TendersMayBeSubmittedDataContract
    {
		/// <summary>
		/// AllLots is 0 and is the default. MaximumNumberOfLots implies that a lot count is
		/// supplied elsewhere.
		/// </summary>
		[EnumMember]
		AllLots,
		[EnumMember]
		MaximumNumberOfLots,
		[EnumMember]
		OneLotOnly
    }
}
