/*
 * Request message for fetching all warranty records in the external-integration shape. Its body
 * carries only an optional GetAuditFields flag, and the public constructors pass caller details to
 * the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so only subclasses can build the message without caller information; other
		/// code must supply an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessageGenerated () : base ()
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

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
