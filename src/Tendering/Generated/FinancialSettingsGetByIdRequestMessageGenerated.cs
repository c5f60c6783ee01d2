/*
 * Defines the message that requests one financial settings record by a long Id, with an optional
 * GetAuditFields switch; both members go in the message body.
 * FinancialSettingsGetByIdRequestMessage derives from
 * FinancialSettingsGetByIdRequestMessageGenerated and only forwards its three constructors. Both
 * are therefore built the same way, through RequestMessageDataContract, with either an
 * IRequestCaller or a RequestMessageInfo.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info to
        /// build the message.
        /// </summary>
        protected FinancialSettingsGetByIdRequestMessageGenerated() {
        }

        public FinancialSettingsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialSettingsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Non-nullable, so an Id that was never set is sent as 0 instead of being left out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Nullable, so null (not set) stays distinct from an explicit false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByIdRequestMessageGenerated {

        /// <summary>
        /// Mirrors the protected base constructor, so from outside the public subclass can also be
        /// built only through the two public overloads.
        /// </summary>
        protected FinancialSettingsGetByIdRequestMessage()  {
        }
        
        public FinancialSettingsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialSettingsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
