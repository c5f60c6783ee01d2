/*
 * The response message for the fetch by id. QueryResult and ExtensionData come from the generated
 * base, and this class only adds a public parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage : AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessageGenerated
    {

        public AttestationDocumentsExternalIntegrationConnectGetByIdResponseMessage() : base()
        {

        }

    }
}
