/*
 * Public response type for a persisted opportunity dossier; all of its members are inherited from
 * the base class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistOpportunityDossierResponseMessage : PersistOpportunityDossierResponseMessageGenerated
	{
	}
}
