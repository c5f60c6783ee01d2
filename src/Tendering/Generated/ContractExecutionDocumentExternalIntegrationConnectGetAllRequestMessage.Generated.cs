/*
 * Defines the generated body of the request that lists all external integration connect entries.
 * Its only body member is an optional GetAuditFields switch, so the request carries no filter, id
 * or paging value of its own. The public constructors forward an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract. The protected one keeps outside code from
 * building a request without either.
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
	/// MessageContract for ContractExecutionDocumentExternalIntegrationConnect.GetAll service operation
	/// </summary>
	[MessageContract()]
	public partial class ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		protected ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated()
		{
		}

		public ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated( IRequestCaller reqCaller) :
		base(reqCaller)
		{
		}
		public ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) :
base(reqInfo)
		{
		}

		/// <summary>
		/// Nullable, so an unset switch stays distinct from an explicit false when the message is
		/// built.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;

		/// <summary>
		/// Used in serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}

			set
			{
				_getAuditFields = value;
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
