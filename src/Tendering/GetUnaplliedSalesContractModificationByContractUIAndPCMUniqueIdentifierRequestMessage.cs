/*
 * Public request type for the sales contract modification query. It inherits both identifier
 * strings and the audit-fields flag from the Generated base. It restates the three constructors,
 * which C# does not inherit, and each forwards its argument unchanged to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage : Generated.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated {

        /// <summary>
        /// Protected, so callers outside the hierarchy must supply caller information.
        /// </summary>
        protected GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Needed here because the base's IRequestCaller constructor is not inherited.
        /// </summary>
        public GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
    }
}
