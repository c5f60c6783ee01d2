/*
 * Public request type for the procurement contract modifications query. It inherits the contract
 * identifier and audit-fields properties from the Generated base. It repeats the three
 * constructors, since C# does not inherit them, and each chains unchanged to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage : Generated.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Dropping this constructor would remove the IRequestCaller way of building this type.
        /// </summary>
        public GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
    }
}
