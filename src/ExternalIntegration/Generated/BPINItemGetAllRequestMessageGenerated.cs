/*
 * Declares the body of the BPINItemGetAll WCF request: one optional GetAuditFields flag, on top of
 * whatever RequestMessageDataContract supplies. The two public constructors hand their argument to
 * the base unchanged, and the protected one allows an instance to be created without either
 * argument. CS1591 is disabled only until the restore at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Request message for operation: BPINItemGetAll.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0104:SoaMessagesMustContainRequestMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class BPINItemGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The flag is nullable, so a request can leave it null instead of choosing true or false.
        /// This class gives null no meaning of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must supply an IRequestCaller or a
        /// RequestMessageInfo. Derived types such as BPINItemGetAllRequestMessage can still call
        /// it.
        /// </summary>
        protected BPINItemGetAllRequestMessageGenerated() {
        }
        
        public BPINItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BPINItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
                
        /// <summary>
        /// Marked MessageBodyMember, so the flag is written as a part of the message body.
        /// </summary>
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
        /// ExtensionData has no MessageBodyMember or MessageHeader attribute, so it is not one of
        /// the message parts declared here.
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
