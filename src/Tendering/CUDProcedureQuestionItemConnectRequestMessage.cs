/*
 * Lets callers build a WCF request to create, update or delete procedure question-item links from
 * an IRequestCaller or a RequestMessageInfo. Both public constructors only forward their argument
 * to CUDProcedureQuestionItemConnectRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CUDProcedureQuestionItemConnectRequestMessage : CUDProcedureQuestionItemConnectRequestMessageGenerated
    {
        /// <summary>Protected constructor for serialization purposes only</summary>
        protected CUDProcedureQuestionItemConnectRequestMessage() { }

        /// <summary>
        /// Neither constructor fills the three body lists, so callers assign them afterwards.
        /// </summary>
        public CUDProcedureQuestionItemConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDProcedureQuestionItemConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
