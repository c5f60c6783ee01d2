#region Using Directives

using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract for the ContractExecutionDocumentExternalIntegrationConnect create/update/delete list
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public partial class ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract : CUDListDataContract< ContractExecutionDocumentExternalIntegrationConnectCreateDataContract, ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract >
	{
	}
}
