/*
 * Gives the generated business-item query parameters a wire name without the DataContract suffix,
 * adding no members.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Serializable is restated because that attribute is not inherited.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Name = "GetOrderedLinesByBusinessItemIdQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedLinesByBusinessItemIdQueryParametersDataContract : GetOrderedLinesByBusinessItemIdQueryParametersDataContractGenerated
    {

    }

}
