/*
 * Private or public sector choice as a WCF data contract; Private is the zero default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	[Serializable]
	[DataContract]
	public enum SectorDataContract
	{
		[EnumMember]
		Private, [EnumMember] Public 
	}
}
