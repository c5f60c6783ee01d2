/*
 * Exposes the edit-model request in the ProcedureTeams namespace by deriving from
 * InitUsersGroupEditModelRequestMessageGenerated with no added members. Its three constructors
 * only forward to the matching base ones.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Marketplace.Contracts.Base;
	
	/// <summary>
	/// The parameterless constructor stays protected, so outside code must build it with a caller
	/// or request info.
	/// </summary>
	[MessageContractAttribute()]
    public class InitUsersGroupEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupEditModelRequestMessageGenerated {

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupEditModelRequestMessage() :
                base() {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupEditModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupEditModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
