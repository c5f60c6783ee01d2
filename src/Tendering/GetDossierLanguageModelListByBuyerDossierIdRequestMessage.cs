namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetDossierLanguageModelListByBuyerDossierIdRequestMessage class.
	/// </summary>
	[MessageContract()]
	public class GetDossierLanguageModelListByBuyerDossierIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDossierLanguageModelListByBuyerDossierIdRequestMessageGenerated 
	{
		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetDossierLanguageModelListByBuyerDossierIdRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetDossierLanguageModelListByBuyerDossierIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetDossierLanguageModelListByBuyerDossierIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	} // END CLASS DEFINITION GetDossierLanguageModelListByBuyerDossierIdRequestMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
