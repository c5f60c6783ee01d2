/*
 * Request message for fetching a modification round by its string identifier, with an optional
 * flag for audit fields. Each value is its own SOAP body part, and the constructors forward to
 * RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetModificationRoundByModificationUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _modificationUniqueIdentifier;
		/// <summary>
		/// A nullable bool with three states (null, true and false), each sent as is. Nothing in
		/// this class gives null a meaning.
		/// </summary>
		private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetModificationRoundByModificationUniqueIdentifierRequestMessageGenerated()
		{
		}

		public GetModificationRoundByModificationUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetModificationRoundByModificationUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public string ModificationUniqueIdentifier
		{
			get { return _modificationUniqueIdentifier; }
			set { _modificationUniqueIdentifier = value; }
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
