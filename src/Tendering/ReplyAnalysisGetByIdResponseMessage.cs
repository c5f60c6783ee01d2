/*
 * Adds no members to the GetById response base. Its public parameterless constructor lets code
 * create a response and then set QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetByIdResponseMessageGenerated {
        
        public ReplyAnalysisGetByIdResponseMessage() : 
                base() {
        }
    }
}
