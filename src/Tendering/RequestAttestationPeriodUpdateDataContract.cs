/*
 * Publishes the generated period update contract as RequestAttestationPeriodUpdate; it serves as
 * the update type of the period list, and its constructor is not called on deserialization.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAttestationPeriodUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationPeriodUpdateDataContract : RequestAttestationPeriodUpdateDataContractGenerated
	{
		public RequestAttestationPeriodUpdateDataContract() : base()
		{
		}
	}
}
