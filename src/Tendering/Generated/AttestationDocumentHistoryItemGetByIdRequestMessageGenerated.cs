/*
 * Carries a request for one history item by its numeric Id, plus an optional audit flag, as a WCF
 * message contract built on RequestMessageDataContract. The constructors only pass a caller or
 * request info on to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Using
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByIdRequestMessage
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructor
		/// <summary>
		/// Protected, so outside code must supply a caller or request info, while the derived
		/// message class can still chain to it.
		/// </summary>
		protected AttestationDocumentHistoryItemGetByIdRequestMessageGenerated() { }
		public AttestationDocumentHistoryItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public AttestationDocumentHistoryItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
		#region Properties
		private long _id;
		[MessageBodyMember]
		public long Id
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
		/// <summary>
		/// Nullable, so a request that never sets it carries null, which the receiver can tell
		/// apart from an explicit false.
		/// </summary>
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
