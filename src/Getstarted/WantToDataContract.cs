/*
 * Sell or buy choice as a WCF data contract; Sell is declared first and is the zero default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	[Serializable]
	[DataContract]
	public enum WantToDataContract
	{
		[EnumMember]
		Sell, [EnumMember] Buy 
	}
}
