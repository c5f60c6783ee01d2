	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Fenlalio.CommonLibrary.Collections;
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters message.
		/// </summary>
		[Serializable]
		[DataContract(Name = "GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract : Generated.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContractGenerated {
		}
	}
