/*
 * Public request message for the opportunity-dossier query, adding nothing to the generated class.
 * The protected parameterless constructor and the IRequestCaller and RequestMessageInfo overloads
 * each chain to the matching base constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage : GetMessagesByOpportunityDossierUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

	    protected GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage() : base()
	    {
        }

	    public GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
	    {
        }

	    public GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion	
	}
} // End of Namespace
