/*
 * Requests every external integration connect entry as a message contract over
 * RequestMessageDataContract whose only body part is an optional audit flag. The constructors just
 * pass a caller or request info on to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Using
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage
	[MessageContract]
	public class AttestationDocumentsExternalIntegrationConnectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructor
		/// <summary>
		/// Protected, so code outside the class hierarchy must build the request with a caller or
		/// request info.
		/// </summary>
		protected AttestationDocumentsExternalIntegrationConnectGetAllRequestMessageGenerated() { }
		public AttestationDocumentsExternalIntegrationConnectGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public AttestationDocumentsExternalIntegrationConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion
		#region Properties
		/// <summary>
		/// Nullable; null, the value of a request that never sets it, is distinct from false.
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
