/*
 * Publishes the generated update contract as RequestAttestationUpdate and is the update type of
 * RequestAttestationCUDListDataContract; deserialization does not call its constructor.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAttestationUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationUpdateDataContract : RequestAttestationUpdateDataContractGenerated
	{
		public RequestAttestationUpdateDataContract() : base()
		{
		}
	}
}
