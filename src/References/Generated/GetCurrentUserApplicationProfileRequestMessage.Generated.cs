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
	/// Generated code for GetCurrentUserApplicationProfileRequestMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetCurrentUserApplicationProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Generated code for field _userCode.
		/// </summary>
		private string _userCode;

		/// <summary>
		/// Generated code for field _companyCode.
		/// </summary>
		private string _companyCode;

		/// <summary>
		/// Generated code for property UserCode.
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			// Returns the user code as sent; no validation is applied here.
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
		/// Generated code for property CompanyCode.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			// Returns the company code as sent; null or empty passes through.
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
			// Not kept by binary serialization because the backing field is NonSerialized.
			set
			{
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Generated code for GetCurrentUserApplicationProfileRequestMessageGenerated.
		/// </summary>
		protected GetCurrentUserApplicationProfileRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Generated code for GetCurrentUserApplicationProfileRequestMessageGenerated.
		/// </summary>
		public GetCurrentUserApplicationProfileRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Generated code for GetCurrentUserApplicationProfileRequestMessageGenerated.
		/// </summary>
		public GetCurrentUserApplicationProfileRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
