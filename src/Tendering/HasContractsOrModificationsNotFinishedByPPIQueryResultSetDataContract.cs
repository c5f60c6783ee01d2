using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a datacontract for the type HasContractsOrModificationsNotFinishedByPPIQueryResultSet
	/// </summary>
	[Serializable]
	[DataContract(Name="HasContractsOrModificationsNotFinishedByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract: HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContractGenerated
	{
	}
}
