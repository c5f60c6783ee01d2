/*
 * Request message for fetching one supplier warranty by numeric Id, with an optional
 * GetAuditFields flag. The constructors forward caller details to the RequestMessageDataContract
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must pass caller details through one of the public
		/// constructors.
		/// </summary>
		protected SupplierWarrantiesGetByIdRequestMessageGenerated () : base ()
		{
		}

		public SupplierWarrantiesGetByIdRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesGetByIdRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// Not nullable, so an unset Id is sent as 0.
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
		/// NonSerialized, so only the data-contract path carries it.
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
