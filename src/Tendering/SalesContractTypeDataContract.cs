using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the sales contract's type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SalesContractTypeDataContract
    {
		/// <summary>
		/// Implicit values start at 0, so StandardOrder is the default for an unset field. Append
		/// new types at the end.
		/// </summary>
		[EnumMember]
		StandardOrder,
		[EnumMember]
		DeferredOrders,
		[EnumMember]
		FrameworkAgreement
    }
}
