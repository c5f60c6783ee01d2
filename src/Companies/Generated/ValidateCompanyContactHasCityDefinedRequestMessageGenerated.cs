using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class ValidateCompanyContactHasCityDefinedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Company is named by code here, not by numeric id; null until set.
        /// </summary>
        private string _companyCode;
        /// <summary>
        /// Excluded from binary serialization; extension data flows through the property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-only constructor; callers pass caller or request info.
        /// </summary>
        protected ValidateCompanyContactHasCityDefinedRequestMessageGenerated() {} // default constructor added to allow ServiceKnownTypes to be created
          
        public ValidateCompanyContactHasCityDefinedRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public ValidateCompanyContactHasCityDefinedRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
    
        /// <summary>
        /// Wire element name follows the property name, so renaming it breaks clients.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
        	get { return _companyCode; }
        	set { _companyCode = value; }
        }

        /// <summary>
        /// Holds unknown members across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
	}
}
