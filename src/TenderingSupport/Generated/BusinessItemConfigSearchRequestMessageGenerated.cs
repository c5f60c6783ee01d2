/*
 * Request message for the search operation, with a single body member holding the search
 * parameters contract. Its constructors pass straight to the library base, and the protected
 * parameterless one is reachable only from this class and its subclasses, such as the public
 * wrapper.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute]
	public class BusinessItemConfigSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigSearchQueryParametersDataContract _queryParameters;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected BusinessItemConfigSearchRequestMessageGenerated() : base()
		{
		}

		public BusinessItemConfigSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BusinessItemConfigSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// Typed as the public parameters wrapper rather than its generated base, so the body uses
		/// the BusinessItemConfigSearchQueryParameters contract name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigSearchQueryParametersDataContract QueryParameters
        {
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
        }

        /// <summary>
        /// Round-trips elements that are not declared on this class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
