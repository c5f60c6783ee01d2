/*
 * Exposes the buyer work-area request as a message type outside the Generated namespace. It adds
 * no members and only forwards its constructors to the generated base, which holds
 * RequestUniqueIdentifier.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessage : GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// The parameterless form stays protected, matching the base.
        /// </summary>
        protected GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessage() { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

    }
}
