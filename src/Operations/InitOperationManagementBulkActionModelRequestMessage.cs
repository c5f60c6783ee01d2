/*
 * Exposes the bulk-action request contract in AlneDex.Services.Marketplace.Contracts.Operations,
 * inheriting every member from InitOperationManagementBulkActionModelRequestMessageGenerated and
 * redeclaring its three constructors.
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
    public class InitOperationManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.InitOperationManagementBulkActionModelRequestMessageGenerated {
        /// <summary>
        /// C# does not inherit constructors, so each one is redeclared here and chains to the
        /// matching base constructor; without them this class would offer only a public
        /// parameterless constructor.
        /// </summary>
        protected InitOperationManagementBulkActionModelRequestMessage() {
        }
        public InitOperationManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public InitOperationManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
