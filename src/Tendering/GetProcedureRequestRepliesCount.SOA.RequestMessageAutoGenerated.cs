namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestRepliesCountRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestRepliesCountRequestMessageGenerated
    {
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        protected GetProcedureRequestRepliesCountRequestMessage()
        {
        }
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestRepliesCountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestRepliesCountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
