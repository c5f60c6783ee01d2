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
    public class CreditAccountGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected so a lookup is only built without caller information by the serializer.
        /// </summary>
        protected CreditAccountGetByIdRequestMessage() {} // default constructor added to allow ServiceKnownTypes to be created
          
        /// <summary>
        /// Passes the caller to the generated base holding the id and flag.
        /// </summary>
        public CreditAccountGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        /// <summary>
        /// Overload for existing request metadata.
        /// </summary>
        public CreditAccountGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
  
	}
}
