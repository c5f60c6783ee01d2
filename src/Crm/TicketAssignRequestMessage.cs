/*
 * Request message that names a list of ticket ids and one user, given by id, code, display name
 * and company name from the generated base; constructors only forward their argument.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "TicketAssignRequest" request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TicketAssignRequestMessage : Generated.TicketAssignRequestMessageGenerated {
        /// <summary>
        /// Outside code cannot use this one and must pass a caller or request info.
        /// </summary>
        protected TicketAssignRequestMessage() {
        }

        public TicketAssignRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public TicketAssignRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
