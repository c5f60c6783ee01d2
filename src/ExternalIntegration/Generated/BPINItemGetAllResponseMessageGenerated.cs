/*
 * Declares the body of the BPINItemGetAll WCF response: a single QueryResult list of
 * BPINItemDataContract, added to what ResponseMessageDataContract carries. No constructor is
 * declared, so the compiler supplies a public parameterless one, and service code fills
 * QueryResult after construction. CS1591 is disabled only up to the matching restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Response message for operation: BPINItemGetAll.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0101:SoaMessageParametersShouldNotUseAttributes", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0103:SoaMessagesMustContainResponseMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class BPINItemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The list starts null, and nothing here replaces null with an empty list, so readers must
        /// allow for both a null list and an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
                
        /// <summary>
        /// The whole list travels inside this one body part.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            // The setter keeps whatever list it is given, including null.
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// ExtensionData is not a MessageBodyMember or MessageHeader, so it is not one of the
        /// message parts this class declares. Its setter simply replaces the stored object.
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
