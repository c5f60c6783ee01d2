#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex_Services_Marketplace_Contracts_Tendering = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContract for ContractDocument
	/// </summary>
	[Serializable()]
	[DataContract(Name = "ContractDocument", Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public partial class ContractDocumentDataContract : AlneDex_Services_Marketplace_Contracts_Tendering.ContractDocumentDataContractGenerated

	{
	}
}
