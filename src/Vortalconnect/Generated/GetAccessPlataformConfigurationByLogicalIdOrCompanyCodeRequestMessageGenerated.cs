using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// Generated content, do not edit!

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    ///<summary>Represents a set of attributes needed to query a new GetAccessPlataformConfigurationByLogicalIdOrCompanyCode It contains all the attributes of the contract thus needs to be filled in accordingly.</summary>
    [MessageContract]
	public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        private string _logicalId;
		
		private string _companyCode;
		
		
			
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		protected GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessageGenerated()
        {
		}
		
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
		}
		
		public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
		}

		[MessageBodyMember]
        public string LogicalId {
            get { return _logicalId; }
            set { _logicalId = value; }
        }

		[MessageBodyMember]
        public string CompanyCode {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    } //EndClass GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage

} //EndNameSpace
