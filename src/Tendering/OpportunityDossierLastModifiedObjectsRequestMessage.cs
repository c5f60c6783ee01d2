/*
 * Request message for the last-modified-objects query. It repeats its base's three constructors,
 * because C# does not inherit constructors, so callers can build it from a caller or from request
 * info.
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
    public partial class OpportunityDossierLastModifiedObjectsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierLastModifiedObjectsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base, so outside code cannot create a message with no caller.
        /// </summary>
        protected OpportunityDossierLastModifiedObjectsRequestMessage() { }

        public OpportunityDossierLastModifiedObjectsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public OpportunityDossierLastModifiedObjectsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { } 
    }
}
