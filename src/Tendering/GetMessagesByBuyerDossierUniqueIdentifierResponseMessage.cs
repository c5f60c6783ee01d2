/*
 * Public response message for the buyer-dossier query. It inherits the QueryResult list unchanged
 * and adds only a parameterless constructor that chains to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessagesByBuyerDossierUniqueIdentifierResponseMessage : GetMessagesByBuyerDossierUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors

	    public GetMessagesByBuyerDossierUniqueIdentifierResponseMessage() : base()
	    {
        }

		#endregion	
	}
} // End of Namespace
