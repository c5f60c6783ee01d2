using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Resources;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    /// <summary>
    /// Defines the message that is sent with requests to the ProcedureTeamDeactivate operation.
    /// </summary>
    [MessageContract()]
    public partial class ProcedureTeamDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamDeactivateRequestMessageGenerated   {
                /// <summary>
        /// Initializes an instance.
        /// </summary>
        protected ProcedureTeamDeactivateRequestMessage() {}
        
               /// <summary>
        /// Initializes an instance.
        /// </summary>
        /// <param name="reqCaller"></param>
        public ProcedureTeamDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
               /// <summary>
        /// Initializes an instance.
        /// </summary>
        /// <param name="reqInfo"></param>
        public ProcedureTeamDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
