/*
 * Defines the TotalRows request message; the base holds QueryParameters, and each constructor here
 * just forwards its one argument to the base constructor of the same shape.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like its base counterpart, leaving IRequestCaller and RequestMessageInfo as
        /// the public ways to build a request.
        /// </summary>
        protected AcquisitionsSearchTotalRowsRequestMessage() : 
                base()
        {
        }
        
        public AcquisitionsSearchTotalRowsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionsSearchTotalRowsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
