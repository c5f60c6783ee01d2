using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the warranty type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WarrantyTypeDataContract
    {
		/// <summary>
		/// InsuranceContract is 0 and is the default type.
		/// </summary>
		[EnumMember]
		InsuranceContract,
		[EnumMember]
		IndependentFund,
		[EnumMember]
		Bank
    }
}
