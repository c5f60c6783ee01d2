/*
 * Exposes the generated attestation contract under the name RequestAttestation; the constructor is
 * empty and is not called when DataContractSerializer creates instances.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAttestation", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationDataContract : RequestAttestationDataContractGenerated
	{
		public RequestAttestationDataContract() : base()
		{
		}
	}
}
