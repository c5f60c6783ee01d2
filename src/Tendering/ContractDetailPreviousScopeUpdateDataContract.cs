/*
 * Gives the generated ContractDetailPreviousScope update contract its public wire name,
 * ContractDetailPreviousScopeUpdate; every member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "ContractDetailPreviousScopeUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	
    public class ContractDetailPreviousScopeUpdateDataContract : ContractDetailPreviousScopeUpdateDataContractGenerated
    {

    }
}
