/*
 * Binds CUDListDataContract to the period create and update contracts, adding no members; every
 * attestation contract shown uses it as the type of its Periods member.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class RequestAttestationPeriodCUDListDataContract : CUDListDataContract<RequestAttestationPeriodCreateDataContract, RequestAttestationPeriodUpdateDataContract>
	{
	}
}
