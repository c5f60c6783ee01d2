/*
 * Declares the body of the CheckIfSIIFIntegrationItemExisits WCF request: an ItemCode string, a
 * RequestId long and an optional GetAuditFields flag, alongside RequestMessageDataContract's
 * members. The accessors store values unchanged and do not check the code or the id. The public
 * constructors hand their argument to the base, and the protected one serves derived types. CS1591
 * is disabled only until the matching restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Request message for operation: CheckIfSIIFIntegrationItemExisits.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0100:SoaMessageContractsAndEntitiesShouldBeInTheRightNamespace", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0104:SoaMessagesMustContainRequestMessageBase", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0109:SoaMessagesShouldUseDataContractSerialization", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0115:AllDataMembersShouldImplementXmlSerializable", Justification="This is a partial class file")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CustomRules", "NAV0116:AllDataMembersMustDeclareAnExplicitOrder", Justification="This is a partial class file")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class CheckIfSIIFIntegrationItemExisitsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// ItemCode is sent as set; null, empty or padded codes pass through untouched.
        /// </summary>
        private string _itemCode;

        /// <summary>
        /// A non-nullable long, so an unset RequestId goes out as 0. This class does not reject 0
        /// or negative values.
        /// </summary>
        private long _requestId;

        /// <summary>
        /// A three-state flag. A null value is sent as null and is not treated as false here.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code needs an IRequestCaller or a
        /// RequestMessageInfo to build the request.
        /// </summary>
        protected CheckIfSIIFIntegrationItemExisitsRequestMessageGenerated() {
        }
        
        public CheckIfSIIFIntegrationItemExisitsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CheckIfSIIFIntegrationItemExisitsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
                
        /// <summary>
        /// The body parts carry no Order, so they are written alphabetically: GetAuditFields,
        /// ItemCode, then RequestId.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ItemCode {
            get {
                return _itemCode;
            }
            set {
                _itemCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long RequestId {
            get {
                return _requestId;
            }
            set {
                _requestId = value;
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
        /// ExtensionData is marked neither as a header nor as a body part, so it is not one of the
        /// parts this message declares.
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
