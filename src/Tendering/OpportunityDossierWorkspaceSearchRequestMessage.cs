/*
 * Concrete workspace-search request message. It adds no members and passes each constructor
 * argument unchanged to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class OpportunityDossierWorkspaceSearchRequestMessage : OpportunityDossierWorkspaceSearchRequestMessageGenerated
	{
		/// <summary>
		/// Protected, as in the base, so public creation needs a caller or request info.
		/// </summary>
		protected OpportunityDossierWorkspaceSearchRequestMessage()
		{
		}

		public OpportunityDossierWorkspaceSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public OpportunityDossierWorkspaceSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
