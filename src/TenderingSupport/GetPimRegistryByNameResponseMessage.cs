/*
 * Concrete response for the registry-by-name lookup; it inherits QueryResult unchanged from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetPimRegistryByNameResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetPimRegistryByNameResponseMessageGenerated {
    }
}
