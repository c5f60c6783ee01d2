/*
 * Request message for the recent-opportunities query. It repeats the base's three constructors,
 * since C# does not inherit them, so the caller and request-info overloads stay available.
 */
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class OpportunityDossierRecentOpportunitiesRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierRecentOpportunitiesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base, so only serialization and subclasses can create an empty
        /// message.
        /// </summary>
        protected OpportunityDossierRecentOpportunitiesRequestMessage() { }

        public OpportunityDossierRecentOpportunitiesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public OpportunityDossierRecentOpportunitiesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { } 
    }
}
