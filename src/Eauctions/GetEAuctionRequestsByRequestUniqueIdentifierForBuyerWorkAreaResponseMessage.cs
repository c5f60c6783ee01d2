/*
 * Names the buyer work-area response as a message type outside the Generated namespace. It adds
 * nothing, and its constructor only calls the generated base, which holds the QueryResult list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage : GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessageGenerated
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage()
        : base()
        {
        }

        #endregion // Constructors
    }
}
