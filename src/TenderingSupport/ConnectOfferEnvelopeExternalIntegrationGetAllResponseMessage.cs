namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// An RPC SERVICE CONTRACT (call)
    /// Response message containing the entities matching the query criterion
    /// </summary>
    [MessageContract]
    public class ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessage : ConnectOfferEnvelopeExternalIntegrationGetAllResponseMessageGenerated
    {
    }
}
