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
	/// Generated code for GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _requestUniqueIdentifier.
		/// </summary>
		private string _requestUniqueIdentifier;

		/// <summary>
		/// Generated code for field _getAuditFields.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		/// <summary>
		/// Generated code for property RequestUniqueIdentifier.
		/// </summary>
		[MessageBodyMember]
		public string RequestUniqueIdentifier
		{
			// Returns the raw identifier; empty or null is passed through unchanged.
			get
			{
				 return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Generated code for property GetAuditFields.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			// Nullable so a caller can leave the flag unset; null is distinct from false on the
			// wire.
			get
			{
				 return _getAuditFields;
			}
			// Assign true or false to state a choice explicitly; leaving it null sends no
			// decision.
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
            // Keeps elements this contract version does not define so they are not lost on resend.
            get
			{
                return _extensionDataField;
            }
			// The backing field is NonSerialized, so only data contract serialization carries
			// this.
			set
			{
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Generated code for GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		protected GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Generated code for GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Generated code for GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
