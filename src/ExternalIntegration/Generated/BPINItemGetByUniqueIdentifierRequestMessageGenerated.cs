/*
 * Declares the body of the BPINItemGetByUniqueIdentifier WCF request: the UniqueIdentifier string
 * to look up and an optional GetAuditFields flag, alongside RequestMessageDataContract's own
 * members. The two public constructors pass their argument to the base unchanged, and the
 * protected one can be reached only from derived types. CS1591 is disabled only until the restore
 * at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Request message for operation: BPINItemGetByUniqueIdentifier.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0104:SoaMessagesMustContainRequestMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class BPINItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The identifier is sent exactly as set; null, empty or padded strings are neither
        /// rejected nor trimmed here.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// An optional three-state flag. A null value is sent as null, and this class does not turn
        /// it into false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This parameterless constructor is protected, so external code needs an IRequestCaller or
        /// a RequestMessageInfo to build the request.
        /// </summary>
        protected BPINItemGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public BPINItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BPINItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
                
        /// <summary>
        /// This body part has no Order, so among the parts declared here, GetAuditFields sorts
        /// before UniqueIdentifier alphabetically.
        /// </summary>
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
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// ExtensionData is marked neither as a header nor as a body part, so it is not among the
        /// message parts this class declares.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
