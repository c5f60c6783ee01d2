/*
 * Supplies the procedure request result row's contract name with its own DataContract attribute,
 * because that attribute is not inherited. With no members of its own, PPI and extension data come
 * from the generated base.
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
		Name = "GetPPIByLastUpdateDateProcedureRequestQueryResultSet",
		Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract : GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContractGenerated
	{

	}
}
