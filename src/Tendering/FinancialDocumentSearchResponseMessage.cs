/*
 * Response message for the financial document search, adding nothing to its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class FinancialDocumentSearchResponseMessage : Generated.FinancialDocumentSearchResponseMessageGenerated
    {
        
    }
}
