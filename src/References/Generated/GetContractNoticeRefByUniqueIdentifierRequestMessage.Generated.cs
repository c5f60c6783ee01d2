using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Products;
using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
using Fenlalio.CommonLibrary.Services.Contracts.Workflows;
using AlneDex.Services.Marketplace.Contracts.Community.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// Generated code for GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _uniqueIdentifier.
		/// </summary>
		private string _uniqueIdentifier;

		/// <summary>
		/// Generated code for field _getAuditFields.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		/// <summary>
		/// Generated code for property UniqueIdentifier.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			// Returns the identifier as set, with no normalisation.
			get
			{
				 return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Generated code for property GetAuditFields.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			// Null means the flag was left unset, which differs from an explicit false.
			get
			{
				 return _getAuditFields;
			}
			// Three states are possible: true, false, or null when unset.
			set
			{
				_getAuditFields = value;
			}
		}


		/// <summary>
		/// Field; must not be serialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Sets or gets the IExtensibleDataObject data object.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
            // Preserves elements unknown to this contract across a round trip.
            get
			{
                return _extensionDataField;
            }
			// The backing field is NonSerialized, so binary serialization drops it.
			set
			{
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Generated code for GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		protected GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Generated code for GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		public GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Generated code for GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		public GetContractNoticeRefByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
