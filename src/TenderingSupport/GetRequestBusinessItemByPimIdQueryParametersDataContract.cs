/*
 * Concrete query parameters for the business-item lookup by registry id. The DataContract Name
 * drops the DataContract suffix on the wire, and the required PimId and UserCode come from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [Serializable()]
    [DataContract(Name="GetRequestBusinessItemByPimIdQueryParameters", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetRequestBusinessItemByPimIdQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetRequestBusinessItemByPimIdQueryParametersDataContractGenerated {
    }
}
