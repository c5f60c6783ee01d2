/*
 * Concrete fetch-all response for messages. It inherits QueryResult and ExtensionData unchanged
 * from the generated class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageConnectGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetAllResponseMessageGenerated {
    }
}
