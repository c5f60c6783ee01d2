/*
 * Request message for activating financial dossiers; all three constructors forward to the
 * generated base, and the parameterless one is protected, so outside code must supply a caller or
 * message info.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class FinancialDossierActivateRequestMessage : Generated.FinancialDossierActivateRequestMessageGenerated
    {
        protected FinancialDossierActivateRequestMessage() : base()
		{
		}

		public FinancialDossierActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public FinancialDossierActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
