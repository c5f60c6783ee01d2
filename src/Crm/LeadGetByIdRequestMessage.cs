/*
 * Concrete lead lookup request. Its three constructors forward unchanged to the generated base,
 * and the parameterless one stays protected, so only this class and its subclasses can call it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LeadGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadGetByIdRequestMessageGenerated
    {
        
        protected LeadGetByIdRequestMessage() : 
                base()
        {
        }
        
        public LeadGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LeadGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
