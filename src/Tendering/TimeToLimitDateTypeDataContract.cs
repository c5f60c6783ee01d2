using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the time to limit date type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TimeToLimitDateTypeDataContract
    {
		/// <summary>
		/// Hours is 0 and so is the default unit when none is sent.
		/// </summary>
		[EnumMember]
		Hours,
		[EnumMember]
		Days
    }
}
