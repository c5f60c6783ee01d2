/*
 * Names the position-number query parameters on the wire without the DataContract suffix; every
 * member comes from the generated base.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Serializable is repeated since it does not pass down from the base.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Name = "GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParametersDataContract : GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParametersDataContractGenerated
    {

    }

}
