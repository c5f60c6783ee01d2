/*
 * Request message for fetching all supplier warranties in the standard shape. It carries only an
 * optional GetAuditFields flag, and caller details go to the RequestMessageDataContract base
 * through the public constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so only subclasses can build the message without an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected SupplierWarrantiesGetAllRequestMessageGenerated () : base ()
		{
		}

		public SupplierWarrantiesGetAllRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesGetAllRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// Null means the flag was not sent.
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
