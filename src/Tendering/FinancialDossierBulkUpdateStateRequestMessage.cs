/*
 * Request message carrying the bulk dossier state update parameters; its constructors only forward
 * to the generated base, and the protected parameterless one stops outside code from creating it
 * without a caller or message info.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class FinancialDossierBulkUpdateStateRequestMessage : Generated.FinancialDossierBulkUpdateStateRequestMessageGenerated
    {
        protected FinancialDossierBulkUpdateStateRequestMessage() : base()
		{
		}

		public FinancialDossierBulkUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public FinancialDossierBulkUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
