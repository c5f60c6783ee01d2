/*
 * Publishes the generated create contract as ContractDocListCreate and declares a list contract
 * typed by this create contract and the matching ContractDocList update contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "ContractDocListCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	
    public class ContractDocListCreateDataContract : ContractDocListCreateDataContractGenerated
    {

    }
    /// <summary>
    /// No Name is set here, so this contract serializes under its own class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class ContractDocListCUDListDataContract : CUDListDataContract<ContractDocListCreateDataContract, ContractDocListUpdateDataContract>
    {
    }
}
