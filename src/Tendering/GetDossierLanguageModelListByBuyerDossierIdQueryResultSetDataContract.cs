namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract class.
	/// </summary>
	[DataContract(Name="GetDossierLanguageModelListByBuyerDossierIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContractGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetDossierLanguageModelListByBuyerDossierIdQueryResultSetDataContract

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
