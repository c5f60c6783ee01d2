/*
 * Publishes the generated default ContractDocList contract under the wire name ContractDocList;
 * every member is inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "ContractDocList", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	
    public class ContractDocListDataContract : ContractDocListDataContractGenerated
    {

    }
}
