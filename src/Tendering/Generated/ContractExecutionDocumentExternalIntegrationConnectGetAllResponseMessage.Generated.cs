/*
 * Defines the generated body of the reply to a get-all request for external integration connect
 * entries. It has one QueryResult body member holding a CustomListDataContract of the derived
 * entry contracts, whose ordering and content are set by whoever fills it.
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
	/// MessageContract for ContractExecutionDocumentExternalIntegrationConnect.GetAll service operation response
	/// </summary>
	[MessageContract()]
	public partial class ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		/// <summary>
		/// Null until assigned, which is a different state from an assigned list with no items;
		/// readers should tell the two apart.
		/// </summary>
		private CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectDataContract> _queryResult;

		/// <summary>
		/// Used in serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember()]
		public CustomListDataContract<ContractExecutionDocumentExternalIntegrationConnectDataContract> QueryResult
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
