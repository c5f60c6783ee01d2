/*
 * Concrete request message for the work-area procedure-reply lookup. It adds no members and
 * forwards each constructor argument to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage : OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessageGenerated
	{
		/// <summary>
		/// Protected, as in the base, so outside code must supply a caller or request info.
		/// </summary>
		protected OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage()
		{
		}

		public OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
