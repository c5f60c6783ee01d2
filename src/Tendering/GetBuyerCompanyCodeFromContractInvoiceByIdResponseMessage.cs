/*
 * A concrete response message that adds no members. It inherits QueryResult and gets the implicit
 * public parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessage : GetBuyerCompanyCodeFromContractInvoiceByIdResponseMessageGenerated
    {        
    }
}
