/*
 * Public request type for the last modified objects query. Each constructor forwards to the base
 * constructor of the same shape, and the parameterless one stays protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ProcedureReplyLastModifiedObjectsRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyLastModifiedObjectsRequestMessageGenerated
    {
        
        protected ProcedureReplyLastModifiedObjectsRequestMessage()
        {
        }
        
        /// <summary>
        /// This passes the caller down the chain to RequestMessageDataContract.
        /// </summary>
        public ProcedureReplyLastModifiedObjectsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ProcedureReplyLastModifiedObjectsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
