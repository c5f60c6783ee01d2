/*
 * Declares the request message for listing all external integration connect entries of contract
 * execution documents. Its only body field comes from the generated base class. C# does not
 * inherit constructors, so each base constructor is redeclared here and forwards its argument
 * unchanged to that base.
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
	/// MessageContract for ContractExecutionDocumentExternalIntegrationConnect.GetAll service operation
	/// </summary>
	[MessageContract()]
	public partial class ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage : AlneDex_Services_Marketplace_Contracts_Tendering.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated

	{
		/// <summary>
		/// Protected, so outside callers must supply an IRequestCaller or a RequestMessageInfo
		/// through one of the public constructors.
		/// </summary>
		protected ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage()
		{
		}

		public ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage( IRequestCaller reqCaller) :
		base(reqCaller)
		{
		}
		public ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage(RequestMessageInfo reqInfo) :
base(reqInfo)
		{
		}
	}
}
