using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class SaveCompanySettingsRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.SaveCompanySettingsRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so only the serializer and subclasses can build an instance without a
        /// caller; client code must go through one of the public constructors below.
        /// </summary>
        protected SaveCompanySettingsRequestMessage() {} // default constructor added to allow ServiceKnownTypes to be created
          
        /// <summary>
        /// Caller identity is handed to the base request type; this class adds no fields of its
        /// own.
        /// </summary>
        public SaveCompanySettingsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        /// <summary>
        /// Use this overload when request metadata is already assembled.
        /// </summary>
        public SaveCompanySettingsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
  
	}
}
