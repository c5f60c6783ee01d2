/*
 * Request message for the company code and alert group email lookup, whose body carries one query
 * parameters object. Its public constructors pass either a request caller or a request message
 * info to the base request message. The protected parameterless constructor leaves that base
 * context unset, so code outside the serializer builds requests through one of the two public
 * constructors. Extension data preserves unknown content on round trips.
 */
#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
    /// <summary>
    /// Request message for GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId
    /// </summary>
    [MessageContract]
    public partial class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Properties

        /// <summary>
        /// No constructor sets this, so a new request has null query parameters until the caller
        /// assigns them.
        /// </summary>
        private GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParametersDataContract _queryParameters;
        /// <summary>
        /// MessageBodyMember places the parameters in the message body, not in a header.
        /// </summary>
        [MessageBodyMember]
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        #endregion

        #region Serializable

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Protected empty constructor for serialization purposes
        /// </summary>
        protected GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessageGenerated() { }

        /// <summary>
        /// Constructor that initializes message with contextual information for process routing
        /// </summary>
        /// <seealso cref="IRequestCaller"/>
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Constructor that initializes the message with contextual information for process routing
        /// </summary>
        /// <seealso cref="RequestMessageInfo"/>
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion
    }
}
