/*
 * Binds the generic CUDListDataContract to the attestation create and update contracts, adding no
 * members, under the contract name RequestAttestationCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationCUDListDataContract : CUDListDataContract<RequestAttestationCreateDataContract, RequestAttestationUpdateDataContract>
	{
	}
}
