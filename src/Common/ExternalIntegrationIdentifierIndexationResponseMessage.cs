/*
 * Response message for the indexation request; it inherits a single boolean Success body member
 * and adds nothing.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class ExternalIntegrationIdentifierIndexationResponseMessage : ExternalIntegrationIdentifierIndexationResponseMessageGenerated
    {
        public ExternalIntegrationIdentifierIndexationResponseMessage() {}
    }
}
