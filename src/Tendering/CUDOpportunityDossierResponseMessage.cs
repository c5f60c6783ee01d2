using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Opportunity Dossier CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "OpportunityDossier", IsWrapped = true)]
	public class CUDOpportunityDossierResponseMessage : Generated.CUDOpportunityDossierResponseMessageGenerated
	{
	}
}
