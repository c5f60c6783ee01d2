/*
 * Gives the generated period create contract the wire name RequestAttestationPeriodCreate;
 * DataContractSerializer does not run this constructor, so it matters only for instances built in
 * code.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAttestationPeriodCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationPeriodCreateDataContract : RequestAttestationPeriodCreateDataContractGenerated
	{
		public RequestAttestationPeriodCreateDataContract() : base()
		{
		}
	}
}
