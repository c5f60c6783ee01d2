using System.Linq;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    ///Represents a message data contract to call method 'SearchLeads'.
    ///Description: Method to retrieve a collection of leads from the CRM service based on criteria
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadSearchRequestMessage : Generated.LeadSearchRequestMessageGenerated
    {
        /// <summary>
        /// Lets the message be created during deserialization while keeping outside construction to
        /// the public constructors.
        /// </summary>
        protected LeadSearchRequestMessage()
        {
        }

        /// <summary>
        /// Only forwards to the generated base; custom behaviour belongs in this class because the
        /// generated file is rewritten.
        /// </summary>
        public LeadSearchRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public LeadSearchRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
