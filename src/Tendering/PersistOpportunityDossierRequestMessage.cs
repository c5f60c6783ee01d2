/*
 * Public request type for persisting an opportunity dossier and its contract notice codes. The
 * body members live in the base class, and each constructor forwards to its matching base
 * constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistOpportunityDossierRequestMessage : PersistOpportunityDossierRequestMessageGenerated
	{
		protected PersistOpportunityDossierRequestMessage()
		{

		}

		public PersistOpportunityDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistOpportunityDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
