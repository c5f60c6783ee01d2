/*
 * Publishes the generated ContractDocList update contract under the wire name
 * ContractDocListUpdate; ContractDocListCUDListDataContract uses it as its update type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "ContractDocListUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	
    public class ContractDocListUpdateDataContract : ContractDocListUpdateDataContractGenerated
    {

    }
}
