/*
 * Declares the body of the CUDBPINItem WCF request: three optional lists, alongside
 * RequestMessageDataContract's members. One list holds BPINItemCreateDataContract items, one holds
 * BPINItemUpdateDataContract items and one holds long ids. Each list is a plain get/set with no
 * checks, so any of them may be null or empty, and nothing here relates the three lists to one
 * another or sets the order in which they are applied. The public constructors pass their argument
 * to the base, and the protected one serves derived types. CS1591 is disabled until the matching
 * restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Request message for operation: CUDBPINItem.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0104:SoaMessagesMustContainRequestMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class CUDBPINItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set. Its items are BPINItemCreateDataContract, a separate type from the
        /// update contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemCreateDataContract> _entitiesToCreate;

        /// <summary>
        /// Each update item carries its own Id, UniqueIdentifier and VersionNumber, as declared in
        /// BPINItemUpdateDataContractGenerated.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Items to delete are given as bare long ids rather than as contracts, and this class does
        /// not filter duplicate ids.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must construct the request with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CUDBPINItemRequestMessageGenerated() {
        }
        
        public CUDBPINItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDBPINItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
                
        /// <summary>
        /// Each list is its own body part. Without an Order they are laid out alphabetically:
        /// EntitiesToCreate, EntitiesToDelete, then EntitiesToUpdate.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemUpdateDataContract> EntitiesToUpdate {
            get {
                return _entitiesToUpdate;
            }
            set {
                _entitiesToUpdate = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return _entitiesToDelete;
            }
            set {
                _entitiesToDelete = value;
            }
        }

        /// <summary>
        /// ExtensionData is neither a header nor a body part, so it is not among the parts this
        /// class sends.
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
