/*
 * Public response message for the opportunity-dossier query. It keeps the inherited QueryResult
 * list and adds only a parameterless constructor that calls the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage : GetMessagesByOpportunityDossierUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors

	    public GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage() : base()
	    {
        }

		#endregion	
	}
} // End of Namespace
