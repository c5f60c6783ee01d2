/*
 * Defines the generated body of the request for one external integration connect entry: an Id and
 * an optional GetAuditFields switch, each sent as a message body member. The public constructors
 * forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract. The protected
 * one stops outside code from creating a request without either.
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
	/// MessageContract for ContractExecutionDocumentExternalIntegrationConnect.GetById service operation
	/// </summary>
	[MessageContract()]
	public partial class ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		protected ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated()
		{
		}

		public ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated( IRequestCaller reqCaller) :
		base(reqCaller)
		{
		}
		public ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) :
base(reqInfo)
		{
		}

		/// <summary>
		/// Defaults to 0 when never set; nothing here rejects 0 or negative ids before sending.
		/// </summary>
		private Int64 _id;
		/// <summary>
		/// Nullable, so null and false are separate states that a caller can send.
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
		public Int64 Id
		{
			get
			{
				return _id;
			}

			set
			{
				_id = value;
			}
		}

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
