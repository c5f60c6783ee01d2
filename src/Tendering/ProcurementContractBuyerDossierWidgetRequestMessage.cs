/*
 * Hand-written request message extending the generated one. It adds nothing, and it repeats each
 * constructor because C# constructors are not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContractAttribute()]
    public class ProcurementContractBuyerDossierWidgetRequestMessage : ProcurementContractBuyerDossierWidgetRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so outside callers must supply a caller or request
        /// info.
        /// </summary>
        protected ProcurementContractBuyerDossierWidgetRequestMessage()
        {
        }

        public ProcurementContractBuyerDossierWidgetRequestMessage(IRequestCaller reqCaller) 
                : base(reqCaller)
        {

        }
        
        public ProcurementContractBuyerDossierWidgetRequestMessage(RequestMessageInfo reqInfo) 
                : base(reqInfo)
        {
			
        }
    }
}
