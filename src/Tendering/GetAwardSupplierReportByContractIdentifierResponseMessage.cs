/*
 * Concrete reply type for the supplier report by contract identifier call. Its public
 * parameterless constructor lets services and serializers create it directly.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardSupplierReportByContractIdentifierResponseMessage : GetAwardSupplierReportByContractIdentifierResponseMessageGenerated
    {
        public GetAwardSupplierReportByContractIdentifierResponseMessage()
        {
        }
    }
}
