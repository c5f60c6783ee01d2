/*
 * Concrete get-by-id response message. QueryResult and ExtensionData both come from the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Generated;

    [MessageContract]
    public partial class GetProcurementContractConnectGetByIdResponseMessage : GetProcurementContractConnectGetByIdResponseMessageGenerated
    {
        public GetProcurementContractConnectGetByIdResponseMessage() { }
    }
}
