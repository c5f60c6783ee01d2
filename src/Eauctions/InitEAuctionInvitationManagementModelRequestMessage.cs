/*
 * Exposes the invitation management init request as a message type outside the Generated
 * namespace. It adds no members and forwards each constructor, so the five body members and the
 * caller context come entirely from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [MessageContract]
    public class InitEAuctionInvitationManagementModelRequestMessage : InitEAuctionInvitationManagementModelRequestMessageGenerated
    {
		#region Constructors

        protected InitEAuctionInvitationManagementModelRequestMessage() { }
        public InitEAuctionInvitationManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitEAuctionInvitationManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

    }
}
