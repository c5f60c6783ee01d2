/*
 * Defines the message that requests financial settings by a long key named
 * ProcedureRequestFinancialSettings rather than by a record Id, with the same optional
 * GetAuditFields switch as the get-by-id request. It follows the same pattern as that request. The
 * Generated class holds the body members and ExtensionData, and
 * FinancialSettingsGetByProcedureRequestIdRequestMessage forwards the protected parameterless
 * constructor and the IRequestCaller and RequestMessageInfo overloads to
 * RequestMessageDataContract.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinancialSettingsGetByProcedureRequestIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long with no nullable form, so an unset key is sent as 0. The class does not
        /// check that the key names an existing record.
        /// </summary>
        private long _procedureRequestFinancialSettings;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so outside code builds the message only with a caller or request info.
        /// </summary>
        protected FinancialSettingsGetByProcedureRequestIdRequestMessageGenerated() {
        }

        public FinancialSettingsGetByProcedureRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialSettingsGetByProcedureRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long ProcedureRequestFinancialSettings {
            get {
                return this._procedureRequestFinancialSettings;
            }
            set {
                this._procedureRequestFinancialSettings = value;
            }
        }
        
        /// <summary>
        /// Nullable, so leaving it unset stays distinguishable from an explicit false.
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
    public partial class FinancialSettingsGetByProcedureRequestIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByProcedureRequestIdRequestMessageGenerated {

        /// <summary>
        /// Keeps the subclass's parameterless constructor protected, as in the base class.
        /// </summary>
        protected FinancialSettingsGetByProcedureRequestIdRequestMessage()  {
        }
        
        public FinancialSettingsGetByProcedureRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialSettingsGetByProcedureRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
