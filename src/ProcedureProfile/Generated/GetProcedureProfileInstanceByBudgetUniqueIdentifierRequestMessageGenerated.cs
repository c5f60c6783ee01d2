/*
 * Generated request message contract that looks up a procedure profile instance by a budget unique
 * identifier, with a nullable flag asking for audit fields. The response contract of the same name
 * carries a single instance contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not checked here, so null or empty strings go to the service unchanged.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable, so the caller may leave the flag unset; null, true and false are distinct
        /// values.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, leaving the two public constructors as the way to create the message.
        /// </summary>
        protected GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessageGenerated() {}
        
        /// <summary>
        /// Each public constructor only hands its argument to the base request type.
        /// </summary>
        public GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
