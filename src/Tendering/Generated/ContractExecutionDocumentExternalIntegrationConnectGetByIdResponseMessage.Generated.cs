/*
 * Defines the generated body of the reply to a get-by-id request for an external integration
 * connect entry. Its single QueryResult body member holds the derived data contract, so the reply
 * carries that type's five fields.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// MessageContract for ContractExecutionDocumentExternalIntegrationConnect.GetById service operation response
	/// </summary>
	[MessageContract()]
	public partial class ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		/// <summary>
		/// Null until assigned. Nothing here forces a result to be set, so a reader of the response
		/// must allow for a missing one.
		/// </summary>
		private ContractExecutionDocumentExternalIntegrationConnectDataContract _queryResult;

		/// <summary>
		/// Used in serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember()]
		public ContractExecutionDocumentExternalIntegrationConnectDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}

			set
			{
				_queryResult = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
