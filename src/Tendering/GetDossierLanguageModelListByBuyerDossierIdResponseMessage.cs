namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetDossierLanguageModelListByBuyerDossierIdResponseMessage class.
	/// </summary>
	[MessageContract()]
	public class GetDossierLanguageModelListByBuyerDossierIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDossierLanguageModelListByBuyerDossierIdResponseMessageGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDossierLanguageModelListByBuyerDossierIdResponseMessage() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDossierLanguageModelListByBuyerDossierIdResponseMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
