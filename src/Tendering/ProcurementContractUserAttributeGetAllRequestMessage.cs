/*
 * Concrete get-all request. It adds no members and restates the protected and two public
 * constructors, since C# does not inherit constructors, so it keeps the base's creation rules.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ProcurementContractUserAttributeGetAllRequestMessage : ProcurementContractUserAttributeGetAllRequestMessageGenerated
    {
        protected ProcurementContractUserAttributeGetAllRequestMessage() { }

        public ProcurementContractUserAttributeGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcurementContractUserAttributeGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
