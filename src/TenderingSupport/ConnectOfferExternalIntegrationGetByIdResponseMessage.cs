/*
 * Response message for the get-by-id offer integration call; the constructor only chains to the
 * base class, whose QueryResult holds a single ConnectOfferExternalIntegrationDataContract, or
 * null if never set.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetByIdResponseMessage : ConnectOfferExternalIntegrationGetByIdResponseMessageGenerated
    {
        public ConnectOfferExternalIntegrationGetByIdResponseMessage() : base()
        {
        }
    }
}
