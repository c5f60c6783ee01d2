using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The ProcedureRequestGetScreenConfigurationNameRequestMessage class was
    /// generated to match the contract with namespace Message (http://www.alnedex.pt/marketplace/Tendering).
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Tools.SOACodeGeneratorTool", "7.4.13.4363")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureRequestGetScreenConfigurationNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Body members are ordered alphabetically when no Order is given, so PPI is written before
        /// ProcedureRequestUniqueIdentifier. Renaming either one changes that order.
        /// </summary>
        private string _procedureRequestUniqueIdentifier;
        
        /// <summary>
        /// The wire name is PPI, taken from the property, so the field name has no effect on it.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Left out of [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetScreenConfigurationNameRequestMessage class.
        /// </summary>
        protected ProcedureRequestGetScreenConfigurationNameRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetScreenConfigurationNameRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller for the request made the composed request message.
        /// </param>
        public ProcedureRequestGetScreenConfigurationNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProcedureRequestGetScreenConfigurationNameRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">
        /// The request meta info instance for the request message.
        /// </param>
        public ProcedureRequestGetScreenConfigurationNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property ProcedureRequestUniqueIdentifier.
        /// This private field was generated for the message member ProcedureRequestUniqueIdentifier.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier {
            get {
                // This returns null when the value was never set.
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                // Stored as given, with no trimming.
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property PPI.
        /// This private field was generated for the message member PPI.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                // This returns null when the value was never set.
                return this._pPI;
            }
            set {
                // Stored as given, with no validation.
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IExtensibleDataObject that holds the data
        /// that was deserialized from a version of the type with less information.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Unknown request content.
                return this._extensionDataField;
            }
            set {
                // Resetting this discards it.
                this._extensionDataField = value;
            }
        }
    }
}
