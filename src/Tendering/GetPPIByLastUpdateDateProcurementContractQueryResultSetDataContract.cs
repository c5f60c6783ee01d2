/*
 * Gives the procurement contract result row its wire name through its own DataContract attribute,
 * as the base's attribute is not inherited. It declares nothing else, so PPI and extension data
 * come from the generated class.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA.Messaging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]	
	[DataContract(
		Name = "GetPPIByLastUpdateDateProcurementContractQueryResultSet",
		Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract : GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContractGenerated
	{

	}
}
