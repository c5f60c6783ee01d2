	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet message.
		/// </summary>
		[Serializable]
		[DataContract(Name = "GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract : Generated.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContractGenerated {
		}
	}
