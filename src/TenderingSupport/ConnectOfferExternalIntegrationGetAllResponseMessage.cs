/*
 * Response message for the get-all offer integration call; the constructor only chains to the base
 * class, whose QueryResult holds a list of ConnectOfferExternalIntegrationDataContract items.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetAllResponseMessage : ConnectOfferExternalIntegrationGetAllResponseMessageGenerated
    {
        public ConnectOfferExternalIntegrationGetAllResponseMessage() : base()
        {
        }
    }
}
