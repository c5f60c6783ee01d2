/*
 * Request message for fetching a negotiation reply by string identifier. It has the same two-part
 * shape as the modification round request: an identifier plus an optional audit flag. The
 * constructors forward their argument to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetNegotiationReplyByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A plain string with no format check here, so an empty or malformed value is sent exactly
		/// as given.
		/// </summary>
		private string _uniqueIdentifier;
		private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		/// <summary>
		/// Protected, so construction from outside the hierarchy needs an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected GetNegotiationReplyByUniqueIdentifierRequestMessageGenerated()
		{
		}

		public GetNegotiationReplyByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetNegotiationReplyByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
