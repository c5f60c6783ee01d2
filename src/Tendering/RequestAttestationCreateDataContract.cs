/*
 * Exposes the generated create contract as RequestAttestationCreate; DataContractSerializer builds
 * instances without calling this constructor, so logic placed in it would be skipped on read.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestAttestationCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationCreateDataContract : RequestAttestationCreateDataContractGenerated
	{
		public RequestAttestationCreateDataContract() : base()
		{
		}
	}
}
