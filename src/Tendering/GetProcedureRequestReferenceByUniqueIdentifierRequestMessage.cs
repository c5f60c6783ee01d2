/*
 * Concrete unique-identifier lookup request that inherits its UniqueIdentifier body. It declares
 * the three constructors again because C# does not inherit constructors from a base class.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReferenceByUniqueIdentifierRequestMessage : Generated.GetProcedureRequestReferenceByUniqueIdentifierRequestMessageGenerated {
    
        /// <summary>
        /// Protected, so only the class hierarchy can create it without arguments.
        /// </summary>
        protected GetProcedureRequestReferenceByUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base.
        /// </summary>
        public GetProcedureRequestReferenceByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) :
        base(reqCaller)
        {
        }

        public GetProcedureRequestReferenceByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) :
        base(reqInfo)
        {
        }
    }
}
