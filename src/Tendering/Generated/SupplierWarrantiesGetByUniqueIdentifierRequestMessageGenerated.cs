/*
 * Request message for fetching one supplier warranty by its string UniqueIdentifier rather than a
 * numeric Id, with an optional GetAuditFields flag. The constructors forward caller details to the
 * RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so only subclasses can build it without an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated () : base ()
		{
		}

		public SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}

		/// <summary>
		/// Stored as given with no check, so a null or empty value reaches whatever handles the
		/// request.
		/// </summary>
		private string _uniqueIdentifier;

		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set
			{
				_uniqueIdentifier = value;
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
