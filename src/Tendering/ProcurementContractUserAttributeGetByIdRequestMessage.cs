/*
 * Concrete get-by-id request. It adds no members and restates the base's constructors, since C#
 * does not inherit them, so creation still needs a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetByIdRequestMessage : ProcurementContractUserAttributeGetByIdRequestMessageGenerated
    {
        protected ProcurementContractUserAttributeGetByIdRequestMessage() { }

        public ProcurementContractUserAttributeGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcurementContractUserAttributeGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
