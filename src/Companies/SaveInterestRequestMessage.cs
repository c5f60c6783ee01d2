using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Companies
{	
    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class SaveInterestRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.SaveInterestRequestMessageGenerated
    {
        /// <summary>
        /// Protected so outside code cannot build a request without caller information; the
        /// serializer can still create it.
        /// </summary>
        protected SaveInterestRequestMessage() {} // default constructor added to allow ServiceKnownTypes to be created
          
        /// <summary>
        /// Passes the caller straight to the generated base, which holds every body member.
        /// </summary>
        public SaveInterestRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {}

        /// <summary>
        /// Overload for when request metadata already exists.
        /// </summary>
        public SaveInterestRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
  
	}
}
