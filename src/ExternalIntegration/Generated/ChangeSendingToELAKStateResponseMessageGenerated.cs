/*
 * Declares the body of the ChangeSendingToELAKState WCF response: a Success flag and a Message
 * string, alongside ResponseMessageDataContract's members. No constructor is written, so the
 * compiler's public parameterless one is used, and the service sets both values afterwards. CS1591
 * stays disabled only up to the matching restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Response message for operation: ChangeSendingToELAKState.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0101:SoaMessageParametersShouldNotUseAttributes", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0103:SoaMessagesMustContainResponseMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ChangeSendingToELAKStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A non-nullable bool, so a response whose Success was never set reports false.
        /// </summary>
        private bool _success;

        /// <summary>
        /// Free text that is null unless set. Nothing here ties its content to the value of
        /// Success.
        /// </summary>
        private string _message;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// Without an Order, body parts are written alphabetically, so Message comes before
        /// Success.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return _success;
            }
            set {
                _success = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string Message {
            get {
                return _message;
            }
            // The setter stores any string as it is, including null or empty.
            set {
                _message = value;
            }
        }

        /// <summary>
        /// ExtensionData lacks both MessageBodyMember and MessageHeader, so it is not among the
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
