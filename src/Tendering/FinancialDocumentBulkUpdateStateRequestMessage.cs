/*
 * Wraps the generated bulk state update request as a message contract whose constructors each
 * forward to the matching base constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
   

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
    public partial class FinancialDocumentBulkUpdateStateRequestMessage: FinancialDocumentBulkUpdateStateRequestMessageGenerated 
	{
		/// <summary>
		/// Protected, so outside code must supply a request caller or request info.
		/// </summary>
		protected FinancialDocumentBulkUpdateStateRequestMessage(): base() {}
        public FinancialDocumentBulkUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}		
        public FinancialDocumentBulkUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}		
	}
}
