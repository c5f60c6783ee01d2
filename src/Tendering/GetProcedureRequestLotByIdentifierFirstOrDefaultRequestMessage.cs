/*
 * Concrete single-lot lookup request that inherits its lot identifier, procedure request id and
 * audit flag. It redeclares the three base constructors because C# does not inherit them.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage : Generated.GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessageGenerated {
    
        /// <summary>
        /// Protected, so no outside code can build the message empty.
        /// </summary>
        protected GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base.
        /// </summary>
        public GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage(IRequestCaller reqCaller) :
        base(reqCaller)
        {
        }

        public GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage(RequestMessageInfo reqInfo) :
        base(reqInfo)
        {
        }
    }
}
