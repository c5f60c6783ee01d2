/*
 * Defines the request message whose QueryParameters body, held by the base, carries the
 * TotalRowsForProcedures filters; each constructor only forwards its argument to the matching base
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsForProceduresRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo to create one.
        /// </summary>
        protected AcquisitionsSearchTotalRowsForProceduresRequestMessage() : 
                base()
        {
        }
        
        public AcquisitionsSearchTotalRowsForProceduresRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionsSearchTotalRowsForProceduresRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
