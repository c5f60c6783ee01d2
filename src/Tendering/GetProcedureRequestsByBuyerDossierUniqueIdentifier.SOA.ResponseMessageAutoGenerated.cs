namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessageGenerated
    {
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessage()
        {
        }
    }
    
    /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated
    {
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage()
        {
        }
    }
}
