using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using DCGen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage that represents the methods
	///							an client must implement.
    /// </summary>
    [MessageContract()]
    public class ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage : DCGen.ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated {

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage() {
        }

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
