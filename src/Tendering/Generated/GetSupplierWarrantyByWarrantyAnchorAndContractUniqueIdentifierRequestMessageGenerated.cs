/*
 * Holds the request body for looking up supplier warranties by an integer warranty anchor id and a
 * contract identifier string, plus a buyer-side flag and an optional audit-fields switch. Each
 * value is a MessageBodyMember, so WCF writes it as its own element in the SOAP body. Callers
 * build the message through the subclass of the same name. That subclass forwards either an
 * IRequestCaller or a RequestMessageInfo through these constructors to the base
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <para>
    /// GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// This is a value type, so a message whose setter is never called sends 0, and the
        /// receiver cannot tell an unset id from an id of 0.
        /// </summary>
        private int _warrantyAnchorId;

        private string _contractUniqueIdentifier;

        /// <summary>
        /// Defaults to false, so a request that never assigns it is sent with IsBuyerSide false.
        /// </summary>
        private bool _isBuyerSide;

        /// <summary>
        /// Nullable, so it has three states: null when never assigned, false and true. Null is a
        /// separate value from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Leaves all four body fields at their defaults (0, null, false, null) and lets the
        /// subclass chain here without any caller information.
        /// </summary>
        protected GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int WarrantyAnchorId {
            get {
                return this._warrantyAnchorId;
            }
            set {
                this._warrantyAnchorId = value;
            }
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
        public bool IsBuyerSide {
            get {
                return this._isBuyerSide;
            }
            set {
                this._isBuyerSide = value;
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
