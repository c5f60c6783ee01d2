using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/***
	* This class is the custom implementation of the BuyerDossierSearchResponseMessageGenerated. Any custom change you for this component should be here		
	*/
	[MessageContract]
	public class BuyerDossierSearchResponseMessage : BuyerDossierSearchResponseMessageGenerated
	{

	}
}
