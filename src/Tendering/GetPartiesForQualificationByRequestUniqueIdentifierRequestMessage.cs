/*
 * The public request type for GetPartiesForQualificationByRequestUniqueIdentifier; it adds nothing
 * to the generated base and only exposes that base's constructors again.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// This is the request messages contract for the operation GetPartiesForQualificationByRequestUniqueIdentifier.
    /// Provides input parameters to the operation.
    /// </summary>
    [MessageContract]
    public class GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage : GetPartiesForQualificationByRequestUniqueIdentifierRequestMessageGenerated {
        /// <summary>
        /// Protected, and chains implicitly to the base's protected parameterless constructor.
        /// </summary>
        protected GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Passes the caller to the generated base, which forwards it unchanged to
        /// RequestMessageDataContract.
        /// </summary>
        public GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Follows the same chain for a RequestMessageInfo.
        /// </summary>
        public GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
