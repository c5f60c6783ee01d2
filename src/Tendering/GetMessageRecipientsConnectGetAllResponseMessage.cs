/*
 * Concrete fetch-all response for recipients. QueryResult and ExtensionData are inherited
 * unchanged from the generated class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageRecipientsConnectGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageRecipientsConnectGetAllResponseMessageGenerated {
    }
}
