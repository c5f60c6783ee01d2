/*
 * Public response for ordered supplier lines, taking its list of line view contracts from the
 * generated base and adding only a public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetComparativeAnalysisOrderedSupplierLinesResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisOrderedSupplierLinesResponseMessageGenerated
    {
        public GetComparativeAnalysisOrderedSupplierLinesResponseMessage()
        {
        }
    }
}
