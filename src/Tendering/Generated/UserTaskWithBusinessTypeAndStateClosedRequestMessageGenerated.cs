#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Defines the UserTaskWithBusinessTypeAndStateClosedRequestMessage class. This contains the attribte QueryParameters.
    /// Inherits from the RequestMessageDataContract class</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The whole filter travels as a single body member, so the query parameters contract fixes
        /// the shape of the request.
        /// </summary>
        private UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Only the message body members are read and written by the message contract, so this
        /// extension data is not filled from the wire by it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated"/> class.</summary>
        protected UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated"/> class.</summary>
        /// <param name="reqCaller">The Request Caller for the Request Message.</param>
        public UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated"/> class.</summary>
        /// <param name="reqInfo">The Request Message Info for the Request Message.</param>
        public UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        ///Gets or sets the QueryParameters of the UserTaskWithBusinessTypeAndStateClosedRequestMessage.</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract QueryParameters
        {
            // Null is returned when the caller never set the parameters, and the service must then
            // decide how to treat a request with no filter.
            get
            {
                return this._queryParameters;
            }
            // The reference is stored as given, so later changes to the parameters object show
            // through this message.
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data for the property messages declared in the UserTaskWithBusinessTypeAndStateClosedRequestMessage request message.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Request messages carry extension data in the same way as entities, so the shared
            // base contract can treat them alike.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// Defines the UserTaskWithBusinessTypeAndStateClosedRequestMessage class. This contains the attribte QueryParameters.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class UserTaskWithBusinessTypeAndStateClosedRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskWithBusinessTypeAndStateClosedRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedRequestMessage"/> class.</summary>
        protected UserTaskWithBusinessTypeAndStateClosedRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedRequestMessage"/> class.</summary>
        /// <param name="reqCaller">The Request Caller for the Request Message.</param>
        public UserTaskWithBusinessTypeAndStateClosedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWithBusinessTypeAndStateClosedRequestMessage"/> class.</summary>
        /// <param name="reqInfo">The Request Message Info for the Request Message.</param>
        public UserTaskWithBusinessTypeAndStateClosedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
