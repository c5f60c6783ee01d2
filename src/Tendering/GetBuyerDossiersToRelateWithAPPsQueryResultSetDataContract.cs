	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsQueryResultSet message.
		/// </summary>
		[Serializable]
		[DataContract(Name = "GetBuyerDossiersToRelateWithAPPsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract : Generated.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContractGenerated {
		}
	}
