/*
 * Concrete get-all response that inherits its list body without change.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetAllResponseMessage : ProcurementContractUserAttributeGetAllResponseMessageGenerated
    { }
}
