/*
 * Carries a request for one history item by its UniqueIdentifier string, plus an optional audit
 * flag, as a message contract on RequestMessageDataContract. The constructors only pass a caller
 * or request info on to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Using
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructor
		protected AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated() { }
		public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
		#region Properties
		/// <summary>
		/// A string with no checks; null or empty values pass through unchanged to whatever handles
		/// the request.
		/// </summary>
		private string _uniqueIdentifier;
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		private Nullable<bool> _getAuditFields;
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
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
		#endregion
		#region IExtensibleDataObject Members
		
		/// <summary>
		/// ExtensionData has no MessageBodyMember attribute, so it is not one of the message's body
		/// parts.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
	#endregion
}
