	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet message.
		/// </summary>
		[Serializable]
		[DataContract(Name = "GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract : Generated.GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContractGenerated {
		}
	}
