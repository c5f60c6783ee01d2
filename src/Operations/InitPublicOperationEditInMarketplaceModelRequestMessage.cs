/*
 * Exposes the marketplace public operation edit request contract in
 * AlneDex.Services.Marketplace.Contracts.Operations, inheriting Id and ControllerInitActionName
 * from InitPublicOperationEditInMarketplaceModelRequestMessageGenerated.
 */
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.Services.Contracts.Strategy;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
    [MessageContract()]
    public class InitPublicOperationEditInMarketplaceModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.InitPublicOperationEditInMarketplaceModelRequestMessageGenerated {
        /// <summary>
        /// Each constructor chains to the base one with the matching signature. The protected
        /// parameterless one stays unreachable from outside code, so callers must pass a caller or
        /// request info.
        /// </summary>
        protected InitPublicOperationEditInMarketplaceModelRequestMessage() {
        }
        public InitPublicOperationEditInMarketplaceModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public InitPublicOperationEditInMarketplaceModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
