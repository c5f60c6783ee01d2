/*
 * Concrete response for the ordered-supplier-lines query; its empty body inherits QueryResult and
 * ExtensionData unchanged from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetOrderedSupplierLinesForComparativeAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetOrderedSupplierLinesForComparativeAnalysisResponseMessageGenerated {
    }
}
