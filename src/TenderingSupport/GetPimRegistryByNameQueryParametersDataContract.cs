/*
 * Concrete query parameters for the registry-by-name lookup. The DataContract Name gives the wire
 * name without the DataContract suffix, and all members, including the required Name, come from
 * the generated base.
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
    [DataContract(Name="GetPimRegistryByNameQueryParameters", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetPimRegistryByNameQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetPimRegistryByNameQueryParametersDataContractGenerated {
    }
}
