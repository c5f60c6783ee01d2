/*
 * Exposes the operation management request contract in
 * AlneDex.Services.Marketplace.Contracts.Operations, inheriting all members from
 * InitOperationManagementModelRequestMessageGenerated and redeclaring its constructors.
 */
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Strategy;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Operations {
    [MessageContract()]
    public class InitOperationManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.InitOperationManagementModelRequestMessageGenerated {
        /// <summary>
        /// Constructors are not inherited in C#, so these three chain to the base ones. Keeping
        /// this one protected preserves the rule that outside code supplies a caller or request
        /// info.
        /// </summary>
        protected InitOperationManagementModelRequestMessage() {
        }
        public InitOperationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public InitOperationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
