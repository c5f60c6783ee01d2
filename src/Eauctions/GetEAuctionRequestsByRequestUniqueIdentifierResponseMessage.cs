/*
 * Names the plain lookup response as a message type outside the Generated namespace. It adds
 * nothing, and its constructor only calls the base that holds the EAuctionRequestDataContract
 * list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage : GetEAuctionRequestsByRequestUniqueIdentifierResponseMessageGenerated
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage()
        : base()
        {
        }

        #endregion // Constructors
    }
}
