/*
 * Public request type for the indexed search that passes each constructor through to its base
 * class, so the caller or request information reaches RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class ProcedureReplyIndexedSearchRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// This constructor is protected, matching the base, so outside code must supply a caller
        /// or request information.
        /// </summary>
        protected ProcedureReplyIndexedSearchRequestMessage()
        {
        }

        public ProcedureReplyIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureReplyIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
