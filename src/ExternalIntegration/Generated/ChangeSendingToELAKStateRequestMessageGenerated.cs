/*
 * Declares the body of the ChangeSendingToELAKState WCF request: a PPI string plus two bool
 * switches, ValidateProcessedItems and SendingToELAK, alongside RequestMessageDataContract's
 * members. Both switches are non-nullable, so a request that never sets them sends false for each
 * instead of leaving them unset. The public constructors pass their argument to the base
 * unchanged, and the protected one is for derived types. CS1591 is disabled only up to the restore
 * at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Request message for operation: ChangeSendingToELAKState.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0104:SoaMessagesMustContainRequestMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ChangeSendingToELAKStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// PPI is sent as set; null or empty text is not rejected here.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// A plain bool that defaults to false. Unlike the GetAuditFields flags on other requests,
        /// it has no null state.
        /// </summary>
        private bool _validateProcessedItems;

        /// <summary>
        /// Also a plain bool, so a false value cannot be told apart from one that was never set.
        /// </summary>
        private bool _sendingToELAK;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected ChangeSendingToELAKStateRequestMessageGenerated() {
        }
        
        public ChangeSendingToELAKStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ChangeSendingToELAKStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
                
        /// <summary>
        /// The body parts here have no Order, so they are written alphabetically: PPI,
        /// SendingToELAK, then ValidateProcessedItems.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ValidateProcessedItems {
            get {
                return _validateProcessedItems;
            }
            set {
                _validateProcessedItems = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool SendingToELAK {
            get {
                return _sendingToELAK;
            }
            set {
                _sendingToELAK = value;
            }
        }

        /// <summary>
        /// ExtensionData is neither a header nor a body member, so it is not among the parts
        /// declared for this message.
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
