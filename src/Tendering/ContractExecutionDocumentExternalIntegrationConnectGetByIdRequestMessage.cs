/*
 * Declares the request message for fetching one external integration connect entry by id. Its Id
 * and GetAuditFields body fields come from the generated base class. Because C# does not inherit
 * constructors, each base constructor is redeclared here and forwards its argument unchanged.
 */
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
	/// MessageContract for ContractExecutionDocumentExternalIntegrationConnect.GetById service operation
	/// </summary>
	[MessageContract()]
	public partial class ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage : AlneDex_Services_Marketplace_Contracts_Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated

	{
		/// <summary>
		/// Protected, so code outside the class hierarchy cannot create a request without an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage()
		{
		}

		public ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage( IRequestCaller reqCaller) :
		base(reqCaller)
		{
		}
		public ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage(RequestMessageInfo reqInfo) :
base(reqInfo)
		{
		}
	}
}
