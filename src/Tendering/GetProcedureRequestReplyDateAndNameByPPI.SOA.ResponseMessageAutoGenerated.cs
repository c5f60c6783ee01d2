namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReplyDateAndNameByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestReplyDateAndNameByPPIResponseMessageGenerated
    {
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestReplyDateAndNameByPPIResponseMessage()
        {
        }
    }
}
