namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReplyDateAndNameByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestReplyDateAndNameByPPIRequestMessageGenerated
    {
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        protected GetProcedureRequestReplyDateAndNameByPPIRequestMessage()
        {
        }
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestReplyDateAndNameByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestReplyDateAndNameByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
