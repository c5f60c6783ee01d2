/*
 * Request message for reading every offer integration record; all three constructors pass their
 * argument unchanged to the base class, which carries the only body member, GetAuditFields.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetAllRequestMessage : ConnectOfferExternalIntegrationGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to build the request from a caller or
        /// from request info.
        /// </summary>
        protected ConnectOfferExternalIntegrationGetAllRequestMessage() : base()
        { }
        
        public ConnectOfferExternalIntegrationGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public ConnectOfferExternalIntegrationGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
