/*
 * Generated request body for the
 * GetUnaplliedProcurementContractModificationsContractUniqueIdentifier operation. The request is
 * keyed by one contract identifier string, with an optional audit-fields flag, and each value is
 * its own message body member. The same-named subclass exposes the constructors, which chain to
 * the three here and pass caller information on to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <para>
    /// GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Stored as given; null and empty strings are not rejected here.
        /// </summary>
        private string _contractUniqueIdentifier;

        /// <summary>
        /// Nullable bool: null, false and true are three distinct values, and leaving it unassigned
        /// sends null rather than false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can create an instance with no caller information.
        /// </summary>
        protected GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the IRequestCaller straight to the base constructor; nothing from it is kept in
        /// this class.
        /// </summary>
        public GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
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
