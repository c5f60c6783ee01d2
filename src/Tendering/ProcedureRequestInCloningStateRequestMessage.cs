/*
 * Message type for the in-cloning-state request that adds no members. Its constructors forward the
 * caller or request info to ProcedureRequestInCloningStateRequestMessageGenerated, which holds the
 * ProcedureRequestUniqueIdentifier body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    [MessageContract]
    public partial class ProcedureRequestInCloningStateRequestMessage : ProcedureRequestInCloningStateRequestMessageGenerated
    {

        protected ProcedureRequestInCloningStateRequestMessage()
        {
        }
        
        public ProcedureRequestInCloningStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcedureRequestInCloningStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
