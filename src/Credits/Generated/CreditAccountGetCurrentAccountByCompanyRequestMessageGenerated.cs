using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class CreditAccountGetCurrentAccountByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Looks up by numeric id, unlike the validation and purchase requests, which use a company
        /// code; defaults to zero if unset.
        /// </summary>
        private long _companyId;
        /// <summary>
        /// Non-serialized for binary formatting; extension data goes through the property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-only constructor; callers pass caller or request info.
        /// </summary>
        protected CreditAccountGetCurrentAccountByCompanyRequestMessageGenerated() {} // default constructor added to allow ServiceKnownTypes to be created
          
        public CreditAccountGetCurrentAccountByCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public CreditAccountGetCurrentAccountByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
    
        /// <summary>
        /// Wire name follows the property name; keep it stable.
        /// </summary>
        [MessageBodyMember]
        public long CompanyId
        {
        	get { return _companyId; }
        	set { _companyId = value; }
        }

        /// <summary>
        /// Keeps unknown members across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
	}
}
