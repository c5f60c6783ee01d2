/*
 * Presents the generated output request under a name without the Generated suffix, adding no
 * members and forwarding each constructor to its base counterpart unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationOutputRequestMessage : LogOperationOutputRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base one, so callers must pick the IRequestCaller or
        /// RequestMessageInfo overload.
        /// </summary>
        protected LogOperationOutputRequestMessage()
        {
        }
        
        public LogOperationOutputRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LogOperationOutputRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
