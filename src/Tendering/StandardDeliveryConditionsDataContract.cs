using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the standard delivery conditions enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum StandardDeliveryConditionsDataContract
    {
		/// <summary>
		/// TransportIncluded is 0 and so is the default when no condition is sent. Adding a member
		/// anywhere except the end shifts the integers of later members.
		/// </summary>
		[EnumMember]
		TransportIncluded,
		[EnumMember]
		TransportNotIncluded,
		[EnumMember]
		BuyerTransport,
		[EnumMember]
		AsPreAgreed,
		[EnumMember]
		AgreeLater
    }
}
