#region Using Directives

using System.ServiceModel;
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
	/// MessageContract for ContractDocument.GetById service operation response
	/// </summary>
	[MessageContract()]
	public partial class ContractDocumentGetByIdResponseMessage : AlneDex_Services_Marketplace_Contracts_Tendering.ContractDocumentGetByIdResponseMessageGenerated
{
	}
}
