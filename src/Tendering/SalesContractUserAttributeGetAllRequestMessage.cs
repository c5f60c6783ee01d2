/*
 * Concrete GetAll request message. Its constructors only forward to the generated base, so
 * GetAuditFields and the caller details are handled there.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractUserAttributeGetAllRequestMessage : Generated.SalesContractUserAttributeGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so callers must supply an IRequestCaller or
        /// RequestMessageInfo through the public constructors.
        /// </summary>
        protected SalesContractUserAttributeGetAllRequestMessage() : 
                base()
        {
        }
        
        public SalesContractUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SalesContractUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
