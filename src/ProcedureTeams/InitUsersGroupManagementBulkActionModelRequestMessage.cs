/*
 * Exposes the bulk-action request in the ProcedureTeams namespace by deriving from
 * InitUsersGroupManagementBulkActionModelRequestMessageGenerated without new members. Each
 * constructor forwards to its base counterpart.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Marketplace.Contracts.Base;
	
	/// <summary>
	/// Only derived types can use the protected parameterless constructor; other code passes a
	/// caller or request info.
	/// </summary>
	[MessageContractAttribute()]
    public class InitUsersGroupManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupManagementBulkActionModelRequestMessageGenerated {

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupManagementBulkActionModelRequestMessage() :
                base() {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
