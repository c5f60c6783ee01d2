using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Credits
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class CreditAccountGetCurrentAccountByCompanyRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetCurrentAccountByCompanyRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a balance query is only built without caller information by the serializer.
        /// </summary>
        protected CreditAccountGetCurrentAccountByCompanyRequestMessage() {} // default constructor added to allow ServiceKnownTypes to be created
          
        /// <summary>
        /// Forwards the caller to the generated base holding the company id.
        /// </summary>
        public CreditAccountGetCurrentAccountByCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        /// <summary>
        /// Overload for prebuilt request metadata.
        /// </summary>
        public CreditAccountGetCurrentAccountByCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
  
	}
}
