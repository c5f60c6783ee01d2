#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    using System;
    
    
    /// <summary>Represents the Result Data of the Service Response of the <code>ActivatePlatformAlertResource</code> service method.</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertResourceActivateResponseMessage.cs to define your custom changes.</para></para></remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class PlatformAlertResourceActivateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The response defines no body members of its own beyond what the base response carries;
        /// this field only preserves unknown members for round-tripping.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>Internally used (do not use it)</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
