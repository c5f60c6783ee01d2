using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the validity period type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ValidityPeriodTypeDataContract
    {
		/// <summary>
		/// This has the same layout as the time-to-limit unit enum: Hours is 0 and Days is 1.
		/// </summary>
		[EnumMember]
		Hours,
		[EnumMember]
		Days
    }
}
