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
    public class CreditAccountGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor WCF needs for the reply.
        /// </summary>
        public CreditAccountGetByIdResponseMessage() {}
	}
}
