using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class ServiceProvisionRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.ServiceProvisionRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a request is never built outside the serializer without caller information.
        /// </summary>
        protected ServiceProvisionRequestMessage() {} // default constructor added to allow ServiceKnownTypes to be created
          
        /// <summary>
        /// Forwards the caller to the generated base; no fields are added here.
        /// </summary>
        public ServiceProvisionRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        /// <summary>
        /// Overload for prebuilt request metadata.
        /// </summary>
        public ServiceProvisionRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
  
	}
}
