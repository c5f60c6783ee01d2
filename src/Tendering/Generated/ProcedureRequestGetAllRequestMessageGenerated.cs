using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The ProcedureRequestGetAllRequestMessage class was generated to match
    /// the contract with namespace Message (http://www.alnedex.pt/marketplace/Tendering).
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Tools.SOACodeGeneratorTool", "7.4.13.4363")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Message body members without an Order are written alphabetically. Renaming a property
        /// moves its element in the SOAP body.
        /// </summary>
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// GetAuditFields is a nullable bool, so "not sent" (null) stays distinct from an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from [Serializable] formatting; only IExtensibleDataObject round-tripping fills
        /// this.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetAllRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetAllRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetAllRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetAllRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property UserCode.
        /// This private field was generated for the message member UserCode.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                // The getter returns the stored value; no defaulting is applied when it was never
                // set.
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property LoggedCompanyCode.
        /// This private field was generated for the message member LoggedCompanyCode.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property GetAuditFields.
        /// This private field was generated for the message member GetAuditFields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                // Callers have to handle three states here: null, true and false.
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IExtensibleDataObject that holds the data
        /// that was deserialized from a version of the type with less information.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Holds unknown body content kept for a round trip, if the serializer in use
                // supplies it.
                return this._extensionDataField;
            }
            set {
                // Setting this to null drops any preserved unknown content.
                this._extensionDataField = value;
            }
        }
    }
}
