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
	/// Generated code for GetNumberOfDirectInvitationsRequestMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetNumberOfDirectInvitationsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _companyCode.
		/// </summary>
		private string _companyCode;

		/// <summary>
		/// Generated code for field _userCode.
		/// </summary>
		private string _userCode;

		/// <summary>
		/// Generated code for field _loggedCompanyCode.
		/// </summary>
		private string _loggedCompanyCode;

		/// <summary>
		/// Generated code for property CompanyCode.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			// CompanyCode and LoggedCompanyCode are separate members and may hold different
			// values.
			get
			{
				 return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		/// <summary>
		/// Generated code for property UserCode.
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			// Returns the user code as sent, without checks.
			get
			{
				 return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		/// <summary>
		/// Generated code for property LoggedCompanyCode.
		/// </summary>
		[MessageBodyMember]
		public string LoggedCompanyCode
		{
			// Returned as sent; this class does not compare it with CompanyCode.
			get
			{
				 return _loggedCompanyCode;
			}
			set
			{
				_loggedCompanyCode = value;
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
            // Holds unknown body elements for versioning tolerance.
            get
			{
                return _extensionDataField;
            }
			// Only data contract serialization keeps this; the field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Generated code for GetNumberOfDirectInvitationsRequestMessageGenerated.
		/// </summary>
		protected GetNumberOfDirectInvitationsRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Generated code for GetNumberOfDirectInvitationsRequestMessageGenerated.
		/// </summary>
		public GetNumberOfDirectInvitationsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Generated code for GetNumberOfDirectInvitationsRequestMessageGenerated.
		/// </summary>
		public GetNumberOfDirectInvitationsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
