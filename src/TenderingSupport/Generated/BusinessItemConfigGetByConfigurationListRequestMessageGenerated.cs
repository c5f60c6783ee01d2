/*
 * Request message for the get-by-configuration-list operation, in which the whole query travels as
 * one body member, QueryParameters. The three constructors only pass their argument on to the
 * library base. The parameterless one is protected, so code outside this class and its subclasses
 * builds requests from a caller or from request info.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute]
	public class BusinessItemConfigGetByConfigurationListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByConfigurationListQueryParametersDataContract _queryParameters;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		protected BusinessItemConfigGetByConfigurationListRequestMessageGenerated() : base()
		{
		}

		public BusinessItemConfigGetByConfigurationListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BusinessItemConfigGetByConfigurationListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The setter stores the reference as given, null included, so filling it before sending is
		/// left to the caller.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByConfigurationListQueryParametersDataContract QueryParameters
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
