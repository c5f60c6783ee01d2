/*
 * Names the NorlaRens query parameters on the wire without the DataContract suffix, adding no
 * members.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Serializable is restated because that attribute is not inherited.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Name = "GetOrderedNorlaRensForComparativeAnalysisQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedNorlaRensForComparativeAnalysisQueryParametersDataContract : GetOrderedNorlaRensForComparativeAnalysisQueryParametersDataContractGenerated
    {

    }

}
