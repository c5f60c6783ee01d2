/*
 * Defines the request message for an acquisitions search; all three constructors pass straight
 * through to AcquisitionsSearchRequestMessageGenerated, which holds the QueryParameters body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the class hierarchy has to build the request from a caller or
        /// from request info.
        /// </summary>
        protected AcquisitionsSearchRequestMessage() : 
                base()
        {
        }
        
        public AcquisitionsSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionsSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
