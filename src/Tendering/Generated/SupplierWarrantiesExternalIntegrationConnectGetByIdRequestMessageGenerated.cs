/*
 * Request message for fetching one external-integration warranty by numeric Id, with an optional
 * GetAuditFields flag. The constructors hand caller details to the RequestMessageDataContract
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		protected SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessageGenerated () : base ()
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// A plain long, so a request that never sets Id carries 0 rather than no value.
		/// </summary>
		private long _id;

		[MessageBodyMember]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Nullable, so the message can leave the flag unset instead of sending false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set
			{
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// NonSerialized, so only the data-contract path keeps unknown elements.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
