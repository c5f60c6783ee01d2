using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the warranty period LOV enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WarrantyPeriodLovDataContract
    {
		/// <summary>
		/// No is 0, so an unset value means no warranty period.
		/// </summary>
		[EnumMember]
		No,
		[EnumMember]
		Tech,
		[EnumMember]
		Period
    }
}
