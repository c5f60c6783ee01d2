/*
 * Defines the message that requests financial settings by a long key named
 * RequestAmendmentFinancialSettings, with an optional GetAuditFields switch in the body. It has
 * the same structure as the other two request messages here: body members, ExtensionData for
 * unknown elements, and three constructors. The parameterless constructor is protected, and the
 * other two pass an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
 * FinancialSettingsGetByRequestAmendmentIdRequestMessage derives from it and forwards the same
 * three constructors.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByRequestAmendmentIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Non-nullable long, so an unset key goes out as 0; nothing here confirms that it refers
        /// to a record.
        /// </summary>
        private long _requestAmendmentFinancialSettings;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected FinancialSettingsGetByRequestAmendmentIdRequestMessageGenerated() {
        }

        public FinancialSettingsGetByRequestAmendmentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialSettingsGetByRequestAmendmentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long RequestAmendmentFinancialSettings {
            get {
                return this._requestAmendmentFinancialSettings;
            }
            set {
                this._requestAmendmentFinancialSettings = value;
            }
        }
        
        /// <summary>
        /// Nullable, so unset (null) and an explicit false stay distinct.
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
        
        /// <summary>
        /// On read, unrecognised elements are stored here, and they are emitted again when the
        /// message is written.
        /// </summary>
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
    public partial class FinancialSettingsGetByRequestAmendmentIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByRequestAmendmentIdRequestMessageGenerated {

        /// <summary>
        /// Protected like the base constructor, so outside code must use one of the two public
        /// overloads.
        /// </summary>
        protected FinancialSettingsGetByRequestAmendmentIdRequestMessage()  {
        }
        
        public FinancialSettingsGetByRequestAmendmentIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialSettingsGetByRequestAmendmentIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
