using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestGetAllRequestMessage that represents the methods
	///							an client must implement.
    /// </summary>
    [MessageContract()]
    public class ProcedureRequestGetAllRequestMessage : DCGen.ProcedureRequestGetAllRequestMessageGenerated {

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetAllRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetAllRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetAllRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetAllRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
