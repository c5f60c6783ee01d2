/*
 * Declares the body of the CheckIfSIIFIntegrationItemExisits WCF response: one
 * SIIFIntegrationItemDataContract in QueryResult, alongside ResponseMessageDataContract's members.
 * No constructor is written, so the compiler's public parameterless one applies, and QueryResult
 * is set afterwards. CS1591 is silenced only up to the matching restore at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Response message for operation: CheckIfSIIFIntegrationItemExisits.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0101:SoaMessageParametersShouldNotUseAttributes", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0103:SoaMessagesMustContainResponseMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class CheckIfSIIFIntegrationItemExisitsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        // QueryResult is null until it is assigned. This class gives null no meaning of its own,
        // so readers must check for null before using it.
        private SIIFIntegrationItemDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        // The whole item is sent as one body part.
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFIntegrationItemDataContract QueryResult {
            get {
                return this._queryResult;
            }
            // The setter keeps the passed reference, including null, without checks.
            set {
                this._queryResult = value;
            }
        }

        // ExtensionData has no MessageBodyMember or MessageHeader attribute, so it is not among
        // the parts this class declares.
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
