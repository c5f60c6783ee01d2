/*
 * Concrete response for the delivered-execution percentage query; every member, including
 * QueryResult, is inherited unchanged from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessageGenerated {
    }
}
