/*
 * Exposes the workspace-detail request as a message type outside the Generated namespace. It only
 * forwards its three constructors to the generated base, where the RequestUniqueIdentifier body
 * member lives.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Kept protected, so parameterless creation stays limited to subclasses.
        /// </summary>
        protected GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage() { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

    }
}
