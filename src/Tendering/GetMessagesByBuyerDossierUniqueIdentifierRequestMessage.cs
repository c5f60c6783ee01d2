/*
 * Public request message for the buyer-dossier query that adds nothing to the generated class. Its
 * three constructors mirror the base ones, and the parameterless one stays protected, so callers
 * pass an IRequestCaller or a RequestMessageInfo.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetMessagesByBuyerDossierUniqueIdentifierRequestMessage : GetMessagesByBuyerDossierUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

	    protected GetMessagesByBuyerDossierUniqueIdentifierRequestMessage() : base()
	    {
        }

	    public GetMessagesByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
	    {
        }

	    public GetMessagesByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion	
	}
} // End of Namespace
