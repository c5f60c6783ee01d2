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
    public class ValidateCompanyContactHasCityDefinedRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.ValidateCompanyContactHasCityDefinedRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a request is only built without caller information by the serializer.
        /// </summary>
        protected ValidateCompanyContactHasCityDefinedRequestMessage() {} // default constructor added to allow ServiceKnownTypes to be created
          
        /// <summary>
        /// Passes the caller to the generated base, which holds the company code.
        /// </summary>
        public ValidateCompanyContactHasCityDefinedRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        /// <summary>
        /// Overload for existing request metadata.
        /// </summary>
        public ValidateCompanyContactHasCityDefinedRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
  
	}
}
