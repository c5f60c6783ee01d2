/*
 * Concrete GetById request message that only forwards each constructor argument to the generated
 * base, where Id and GetAuditFields live.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;


    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractUserAttributeGetByIdRequestMessage : Generated.SalesContractUserAttributeGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, as in the base, so outside code must go through a constructor that takes
        /// caller details.
        /// </summary>
        protected SalesContractUserAttributeGetByIdRequestMessage() : 
                base()
        {
        }
        
        public SalesContractUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SalesContractUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
