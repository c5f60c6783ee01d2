using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The ProcedureRequestGetByIdRequestMessage class was generated to match
    /// the contract with namespace Message (http://www.alnedex.pt/marketplace/Tendering).
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Tools.SOACodeGeneratorTool", "7.4.13.4363")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id is a non-nullable long, so a request built without setting it asks for id 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null GetAuditFields means the caller did not choose either way. That is distinct from
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Left out of [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetByIdRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetByIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetByIdRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetByIdRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property Id.
        /// This private field was generated for the message member Id.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                // This returns 0 when the id was never assigned; the default and a real id 0
                // cannot be told apart.
                return this._id;
            }
            set {
                // The setter does not check the range; negative ids are stored as given.
                this._id = value;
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
                // Three states: null, true or false.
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
                // Unknown elements kept from the incoming request.
                return this._extensionDataField;
            }
            set {
                // Resetting this discards the preserved content.
                this._extensionDataField = value;
            }
        }
    }
}
