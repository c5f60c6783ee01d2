/*
 * Request message for the homepage-alert indexed search: it wraps one QueryParameters body member
 * and forwards caller or request info to RequestMessageDataContract.
 * HomePageAlertsIndexedSearchRequestMessage derives from it with matching constructors.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents a request message used to perform a indexed search on homepage alerts.
    /// </summary>
    [MessageContract]
    public class HomePageAlertsIndexedSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Protected and argument-free, so only subclasses can build the message without a caller
        /// or request info.
        /// </summary>
        protected HomePageAlertsIndexedSearchRequestMessageGenerated() {}

        public HomePageAlertsIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HomePageAlertsIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Kept out of [Serializable] field serialization; ExtensionData exposes it.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Its type is the public derived contract whose members (Body, UserCode, From, To,
        /// StartIdx, EndIdx, OrderParam) are all optional and nullable, so any subset of them may
        /// be sent.
        /// </summary>
        private HomePageAlertsIndexedSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Parameters for indexed search of homepage alerts.
        /// </summary>
        [MessageBodyMember]
        public HomePageAlertsIndexedSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                    this._queryParameters = value;
            }
        }
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
