/*
 * Defines the generated body of the request that asks for one contract document by id: an Id and
 * an optional GetAuditFields switch, each sent as a message body member. The public constructors
 * forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract. The protected
 * one keeps outside code from creating a request without either.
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
	/// MessageContract for ContractDocument.GetById service operation
	/// </summary>
	[MessageContract()]
	public partial class ContractDocumentGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		protected ContractDocumentGetByIdRequestMessageGenerated()
		{
		}

		public ContractDocumentGetByIdRequestMessageGenerated( IRequestCaller reqCaller) :
		base(reqCaller)
		{
		}
		public ContractDocumentGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) :
base(reqInfo)
		{
		}

		/// <summary>
		/// Defaults to 0 when never set; nothing here rejects 0 or negative ids before the request
		/// is sent.
		/// </summary>
		private Int64 _id;
		/// <summary>
		/// Nullable, so leaving the switch unset stays a separate state from sending an explicit
		/// false.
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
