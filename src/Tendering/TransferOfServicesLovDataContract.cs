using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the transfer of services LOV enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TransferOfServicesLovDataContract
    {
		/// <summary>
		/// The names For and Inf are contract names and must stay exactly as written. For is 0.
		/// </summary>
		[EnumMember]
		For,
		[EnumMember]
		Inf
    }
}
