#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    using System;
    
    
    /// <summary>Represents the Input Data of the Service Request of the <code>ActivatePlatformAlertResource</code> service method.</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertResourceActivateRequestMessage.cs to define your custom changes.</para></para></remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class PlatformAlertResourceActivateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Carries the ids to switch on as a message body member; a null or empty list gives the
        /// service nothing to activate.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _platformAlertResourcesToActivate;
        
        /// <summary>
        /// Keeps unknown members received from a newer contract so they are not lost when the
        /// message is passed on; excluded from binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>protected constructor to create an empty request (only to be used by serialization frameworks)</summary>
        protected PlatformAlertResourceActivateRequestMessageGenerated() {}

        ///<summary>Creates an instance of the <code>PlatformAlertResourceActivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>ActivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqCaller'> instance of the caller to create a new request header</param>
        public PlatformAlertResourceActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        ///<summary>Creates an instance of the <code>PlatformAlertResourceActivateRequestMessage</code> to represent the Input Data of the Service Request of the <code>ActivatePlatformAlertResource</code> service method.</summary>
        ///<param name='reqInfo'> instance of the request info to create a new request header</param>
        public PlatformAlertResourceActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        ///<summary>List of platform alert resource id's to be activated.</summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PlatformAlertResourcesToActivate {
            // Returns the same list instance that was set, so changing it after assignment changes
            // what the request carries.
            get {
                return this._platformAlertResourcesToActivate;
            }
            set {
                this._platformAlertResourcesToActivate = value;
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
