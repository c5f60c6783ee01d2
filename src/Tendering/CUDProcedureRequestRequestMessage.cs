/*
 * Lets callers build a WCF request to create, update or delete procedure requests from an
 * IRequestCaller or a RequestMessageInfo. Both public constructors only forward their argument to
 * CUDProcedureRequestRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CUDProcedureRequestRequestMessage : CUDProcedureRequestRequestMessageGenerated
    {
        /// <summary>Protected constructor for serialization purposes only</summary>
        protected CUDProcedureRequestRequestMessage() { }

        /// <summary>
        /// Neither constructor fills the three body lists.
        /// </summary>
        public CUDProcedureRequestRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDProcedureRequestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
