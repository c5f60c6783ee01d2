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
	/// Generated code for GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
			// Returns the user code unchanged; null is possible.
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
			// Returns the company code unchanged; null is possible.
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
            // Keeps unknown body elements so newer senders' data is not lost.
            get
			{
                return _extensionDataField;
            }
			// Only data contract serialization keeps this value.
			set
			{
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Generated code for GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated.
		/// </summary>
		protected GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Generated code for GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated.
		/// </summary>
		public GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Generated code for GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated.
		/// </summary>
		public GetCurrentUserCustomizedApplicationProfileIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
