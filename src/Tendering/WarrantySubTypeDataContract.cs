using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the warranty sub type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WarrantySubTypeDataContract
    {
		/// <summary>
		/// StandByLetterOfCredit is 0 and so is the default subtype.
		/// </summary>
		[EnumMember]
		StandByLetterOfCredit,
		[EnumMember]
		BankWarranty
    }
}
