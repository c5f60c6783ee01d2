/*
 * Gives the generated period contract the wire name RequestAttestationPeriod; the empty
 * constructor is bypassed when DataContractSerializer creates instances during deserialization.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAttestationPeriod", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationPeriodDataContract : RequestAttestationPeriodDataContractGenerated
	{
		public RequestAttestationPeriodDataContract() : base()
		{
		}
	}
}
