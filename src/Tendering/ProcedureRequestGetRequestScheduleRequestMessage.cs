using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestGetRequestScheduleRequestMessage that represents the methods
	///							an client must implement.
    /// </summary>
    [MessageContract()]
    public class ProcedureRequestGetRequestScheduleRequestMessage : DCGen.ProcedureRequestGetRequestScheduleRequestMessageGenerated {

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetRequestScheduleRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetRequestScheduleRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetRequestScheduleRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetRequestScheduleRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetRequestScheduleRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetRequestScheduleRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
