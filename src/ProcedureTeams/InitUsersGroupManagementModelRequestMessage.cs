/*
 * Exposes the management request in the ProcedureTeams namespace by deriving from
 * InitUsersGroupManagementModelRequestMessageGenerated without new members. Its constructors
 * forward to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Marketplace.Contracts.Base;
	
	/// <summary>
	/// The parameterless constructor is protected, so callers outside derived types must supply a
	/// caller or request info.
	/// </summary>
	[MessageContractAttribute()]
    public class InitUsersGroupManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupManagementModelRequestMessageGenerated {

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupManagementModelRequestMessage() :
                base() {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupManagementModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
