	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters message.
		/// </summary>
		[Serializable]
		[DataContract(Name = "GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract : Generated.GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContractGenerated {
		}
	}
