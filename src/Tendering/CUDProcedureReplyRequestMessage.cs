/*
 * Lets callers build a WCF request to create, update or delete procedure replies from an
 * IRequestCaller or a RequestMessageInfo. Both public constructors only forward their argument to
 * CUDProcedureReplyRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CUDProcedureReplyRequestMessage : CUDProcedureReplyRequestMessageGenerated
    {
        /// <summary>Protected constructor for serialization purposes only</summary>
        protected CUDProcedureReplyRequestMessage() { }

        /// <summary>
        /// Neither constructor fills the three body lists.
        /// </summary>
        public CUDProcedureReplyRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDProcedureReplyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
