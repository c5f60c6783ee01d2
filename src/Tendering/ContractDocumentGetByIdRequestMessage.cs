/*
 * Declares the request message for fetching one contract document by id. Its body fields and
 * serialization settings all come from the generated base class. C# does not inherit constructors,
 * so each base constructor is redeclared here and passes its argument straight through.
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
	/// MessageContract for ContractDocument.GetById service operation
	/// </summary>
	[MessageContract()]
	public partial class ContractDocumentGetByIdRequestMessage : AlneDex_Services_Marketplace_Contracts_Tendering.ContractDocumentGetByIdRequestMessageGenerated

	{
		/// <summary>
		/// Protected, so code outside the class hierarchy cannot build a request without an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected ContractDocumentGetByIdRequestMessage()
		{
		}

		public ContractDocumentGetByIdRequestMessage( IRequestCaller reqCaller) :
		base(reqCaller)
		{
		}
		public ContractDocumentGetByIdRequestMessage(RequestMessageInfo reqInfo) :
base(reqInfo)
		{
		}
	}
}
