/*
 * Public request message for the MarketRef get-all call; it adds nothing to the generated base
 * except constructors that chain to the matching base ones, and it inherits the nullable
 * GetAuditFields flag.
 */
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{

    /// <summary>
    /// Request message for getting all markets of the MarketRef table.
    /// </summary>
    [MessageContract]
    public class MarketRefGetAllRequestMessage : MarketRefGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived classes can skip the caller info.
        /// </summary>
        protected MarketRefGetAllRequestMessage()
        {
        }

        public MarketRefGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public MarketRefGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
