/*
 * Request message for reading one offer integration record; the constructors pass their argument
 * unchanged to the base class, which holds the Id to look up and the GetAuditFields flag.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetByIdRequestMessage : ConnectOfferExternalIntegrationGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must supply either a caller or request info
        /// when creating the request.
        /// </summary>
        protected ConnectOfferExternalIntegrationGetByIdRequestMessage() : base()
        { }
        
        public ConnectOfferExternalIntegrationGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public ConnectOfferExternalIntegrationGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
