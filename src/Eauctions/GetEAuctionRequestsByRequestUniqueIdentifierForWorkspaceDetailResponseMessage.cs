/*
 * Names the workspace-detail response as a message type outside the Generated namespace. It adds
 * no members, and its constructor only defers to the generated base, which holds QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage : GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated
    {
        #region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage()
        : base()
        {
        }

        #endregion // Constructors
    }
}
