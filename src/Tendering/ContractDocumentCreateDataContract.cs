/*
 * Publishes the generated ContractDocument create contract under the wire name
 * ContractDocumentCreate and declares the list type that ContractDocList contracts expose as
 * ContractDocuments.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "ContractDocumentCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	
    public class ContractDocumentCreateDataContract : ContractDocumentCreateDataContractGenerated
    {

    }
    /// <summary>
    /// The list is typed by this create contract and ContractDocumentUpdateDataContract, in that
    /// order.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class ContractDocumentCUDListDataContract : CUDListDataContract<ContractDocumentCreateDataContract, ContractDocumentUpdateDataContract>
    {
    }
}
