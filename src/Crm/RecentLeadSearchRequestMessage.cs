/*
 * Request message for the recent-lead search, carrying only the query parameters from its
 * generated base; each constructor hands its argument unchanged through that base to
 * RequestMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "RecentLeadSearchRequest" request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecentLeadSearchRequestMessage : Generated.RecentLeadSearchRequestMessageGenerated {
        /// <summary>
        /// Outside code cannot use this one and must pass a caller or request info.
        /// </summary>
        protected RecentLeadSearchRequestMessage() {
        }

        public RecentLeadSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public RecentLeadSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
