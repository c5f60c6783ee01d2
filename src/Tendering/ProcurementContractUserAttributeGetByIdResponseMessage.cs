/*
 * Concrete get-by-id response that inherits its single-item body unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetByIdResponseMessage : ProcurementContractUserAttributeGetByIdResponseMessageGenerated
    { }
}
