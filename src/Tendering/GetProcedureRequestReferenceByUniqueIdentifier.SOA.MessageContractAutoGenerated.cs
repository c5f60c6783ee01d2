namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReferenceByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestReferenceByUniqueIdentifierResponseMessageGenerated
    {
        
        /// <summary>
        /// <see cref="System.ServiceModel.MessageContractAttribute"/>
        /// </summary>
        public GetProcedureRequestReferenceByUniqueIdentifierResponseMessage()
        {
        }
    }
}
