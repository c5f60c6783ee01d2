/*
 * Public request type for the reply-reference query. It adds no members and only re-exposes the
 * generated constructors, because constructors are not inherited.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class GetProcurementContractReplyReferenceRequestMessage : GetProcurementContractReplyReferenceRequestMessageGenerated
    {
        /// <summary>
        /// Protected to match the generated base, which keeps outside code on the public
        /// constructors.
        /// </summary>
        protected GetProcurementContractReplyReferenceRequestMessage() { }

        public GetProcurementContractReplyReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetProcurementContractReplyReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
