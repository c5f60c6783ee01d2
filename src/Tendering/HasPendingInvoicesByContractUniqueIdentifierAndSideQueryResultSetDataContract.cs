using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a datacontract for the type HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet
	/// </summary>
	[Serializable]
	[DataContract(Name="HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract: HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContractGenerated
	{
	}
}
