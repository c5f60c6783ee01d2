/*
 * The response message for the supplier evaluation lookup. It adds nothing to its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessageGenerated
    {
    }
}
