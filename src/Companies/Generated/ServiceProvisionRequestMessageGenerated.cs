using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class ServiceProvisionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Single item per request; null until the caller sets it.
        /// </summary>
        private ServiceProvisionItemDataContract _serviceProvisionItem;
        /// <summary>
        /// Non-serialized for binary formatting; data contract extension data is exposed through
        /// the property below.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-only construction path; callers must supply caller or request info.
        /// </summary>
        protected ServiceProvisionRequestMessageGenerated() {} // default constructor added to allow ServiceKnownTypes to be created
          
        public ServiceProvisionRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public ServiceProvisionRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
    
        /// <summary>
        /// Body member name is part of the contract; keep it stable for existing clients.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ServiceProvisionItemDataContract ServiceProvisionItem
        {
        	get { return _serviceProvisionItem; }
        	set { _serviceProvisionItem = value; }
        }

        /// <summary>
        /// Keeps unknown members so a round trip does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
	}
}
