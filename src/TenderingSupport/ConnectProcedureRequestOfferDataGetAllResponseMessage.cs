/*
 * Response message for the get-all procedure request offer call; the constructor only chains to
 * the base class, whose QueryResult is a list of ConnectProcedureRequestOfferDataDataContract
 * items.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.ServiceModel.MessageContract()]
    public class ConnectProcedureRequestOfferDataGetAllResponseMessage : ConnectProcedureRequestOfferDataGetAllResponseMessageGenerated
    {
        public ConnectProcedureRequestOfferDataGetAllResponseMessage() : base()
        {
        }
    }
}
