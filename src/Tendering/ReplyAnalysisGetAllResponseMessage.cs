/*
 * Adds no members to the GetAll response base. Its public parameterless constructor lets code
 * create an empty response and then set QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetAllResponseMessageGenerated {
        
        public ReplyAnalysisGetAllResponseMessage() : 
                base() {
        }
    }
}
