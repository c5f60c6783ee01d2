/*
 * Lets callers build a WCF request to create, update or delete procedure request links from an
 * IRequestCaller or a RequestMessageInfo. Both public constructors only forward their argument to
 * CUDProcedureRequestConnectRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CUDProcedureRequestConnectRequestMessage : CUDProcedureRequestConnectRequestMessageGenerated
    {
        /// <summary>Protected constructor for serialization purposes only</summary>
        protected CUDProcedureRequestConnectRequestMessage() { }

        /// <summary>
        /// Neither constructor fills the three body lists, so callers assign them afterwards.
        /// </summary>
        public CUDProcedureRequestConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDProcedureRequestConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
