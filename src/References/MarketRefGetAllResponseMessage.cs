using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Response message for getting all markets of the MarketRef table.
    /// </summary>
    [MessageContract]
    public class MarketRefGetAllResponseMessage : MarketRefGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Unlike the request, this takes no caller info; QueryResult is assigned after
        /// construction.
        /// </summary>
        public MarketRefGetAllResponseMessage()
            : base()
        {

        }
    }
}
