using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class
    /// was generated to match the contract with namespace Message (http://www.alnedex.pt/marketplace/Tendering).
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Tools.SOACodeGeneratorTool", "7.4.13.4363")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is the only input: there is no GetAuditFields flag here, unlike the other lookups
        /// by identifier.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Left out of [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property UniqueIdentifier.
        /// This private field was generated for the message member UniqueIdentifier.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                // This returns null when the identifier was never set.
                return this._uniqueIdentifier;
            }
            set {
                // Stored exactly as given.
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IExtensibleDataObject that holds the data
        /// that was deserialized from a version of the type with less information.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Unknown elements kept from the request.
                return this._extensionDataField;
            }
            set {
                // Clearing this loses them.
                this._extensionDataField = value;
            }
        }
    }
}
