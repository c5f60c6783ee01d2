/*
 * Exposes the plain lookup request as a message type outside the Generated namespace. It forwards
 * all three constructors to the generated base, where RequestUniqueIdentifier and GetAuditFields
 * live, and adds no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class GetEAuctionRequestsByRequestUniqueIdentifierRequestMessage : GetEAuctionRequestsByRequestUniqueIdentifierRequestMessageGenerated
    {
		#region Constructors

        protected GetEAuctionRequestsByRequestUniqueIdentifierRequestMessage() { }
        public GetEAuctionRequestsByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetEAuctionRequestsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

    }
}
