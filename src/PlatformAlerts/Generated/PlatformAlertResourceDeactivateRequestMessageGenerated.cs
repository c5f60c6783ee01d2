#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    using System;
    
    
    /// <summary>Represents the Input Data of the Service Request of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertResourceDeactivateRequestMessage.cs to define your custom changes.</para></para></remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class PlatformAlertResourceDeactivateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Ids to switch off, sent in the message body; a null or empty list gives the service
        /// nothing to deactivate.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _platformAlertResourcesToDeactivate;
        
        /// <summary>
        /// Preserves unknown members so a newer sender's data is not dropped; excluded from binary
        /// serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>protected constructor to create an empty request (only to be used by serialization frameworks)</summary>
        protected PlatformAlertResourceDeactivateRequestMessageGenerated() {}

        ///<summary>Creates an instance of the <code>PlatformAlertResourceDeactivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqCaller'> instance of the caller to create a new request header</param>
        public PlatformAlertResourceDeactivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        ///<summary>Creates an instance of the <code>PlatformAlertResourceDeactivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>DeactivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqInfo'> instance of the request info to create a new request header</param>
        public PlatformAlertResourceDeactivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        ///<summary>List of platform alert resource id's to be deactivated.</summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PlatformAlertResourcesToDeactivate {
            // Returns the stored list reference as is, with no copy, so later changes by the
            // caller show up in the request.
            get {
                return this._platformAlertResourcesToDeactivate;
            }
            set {
                this._platformAlertResourcesToDeactivate = value;
            }
        }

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
