/*
 * Generated request body for
 * GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier. It identifies the
 * target by two strings, a contract identifier and a procurement contract modification identifier,
 * and adds an optional audit-fields flag. Each value is its own message body member. The
 * same-named subclass supplies the public constructors, which chain to the ones here and forward
 * caller information to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <para>
    /// GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Both identifier strings are independent and unchecked, and either is sent as null if
        /// never assigned.
        /// </summary>
        private string _contractUniqueIdentifier;

        private string _procurementContractModificationUniqueIdentifier;

        /// <summary>
        /// Nullable bool, so an unset value (null) stays distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, and leaves all three body fields at their defaults; only derived types can
        /// call it.
        /// </summary>
        protected GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the IRequestCaller to the base unchanged; the body fields still start at their
        /// defaults.
        /// </summary>
        public GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo to the base unchanged. Body values must still be
        /// assigned through the properties afterwards.
        /// </summary>
        public GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier {
            get {
                return this._contractUniqueIdentifier;
            }
            set {
                this._contractUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcurementContractModificationUniqueIdentifier {
            get {
                return this._procurementContractModificationUniqueIdentifier;
            }
            set {
                this._procurementContractModificationUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
