/*
 * Exposes the GetLeadLastModifiedObjects request under its final name, adding no members and only
 * repeating the three constructors, each forwarding to the matching one in its base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    ///Represents a message data contract to call method 'GetLeadLastModifiedObjects'.
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadLastModifiedObjectsRequestMessage : Generated.LeadLastModifiedObjectsRequestMessageGenerated
    {
        /// <summary>
        /// Redeclared and kept protected to match the base, since C# constructors are not
        /// inherited.
        /// </summary>
        protected LeadLastModifiedObjectsRequestMessage()
        {
        }

        public LeadLastModifiedObjectsRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public LeadLastModifiedObjectsRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
