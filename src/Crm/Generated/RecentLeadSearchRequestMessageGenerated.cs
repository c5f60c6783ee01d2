#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "RecentLeadSearchRequest" request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RecentLeadSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The whole query is one body member, so a null value means the request carries no
        /// parameters and the required members inside are never checked.
        /// </summary>
        private RecentLeadSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Binary serialization skips it; it carries unknown members of the request through data
        /// contract reserialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RecentLeadSearchRequestMessageGenerated"/> class.
        /// </summary>
        protected RecentLeadSearchRequestMessageGenerated() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecentLeadSearchRequestMessageGenerated"/> class.
        /// </summary>
        public RecentLeadSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecentLeadSearchRequestMessageGenerated"/> class.
        /// </summary>
        public RecentLeadSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///The representation of the "queryParameters" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RecentLeadSearchQueryParametersDataContract QueryParameters {
            // May return null if the request was built without parameters.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
