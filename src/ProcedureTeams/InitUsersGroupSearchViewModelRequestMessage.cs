/*
 * Exposes the search-view request in the ProcedureTeams namespace by deriving from
 * InitUsersGroupSearchViewModelRequestMessageGenerated without new members. Each constructor
 * forwards to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
	using System.Xml.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Marketplace.Contracts.Base;
	
	/// <summary>
	/// The protected parameterless constructor limits outside creation to the caller or
	/// request-info constructors.
	/// </summary>
	[MessageContractAttribute()]
    public class InitUsersGroupSearchViewModelRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.InitUsersGroupSearchViewModelRequestMessageGenerated {

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        protected InitUsersGroupSearchViewModelRequestMessage() :
                base() {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupSearchViewModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        /// <summary>
        /// Constructor with parameters initialized
        /// </summary>
        public InitUsersGroupSearchViewModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }
    }
}
