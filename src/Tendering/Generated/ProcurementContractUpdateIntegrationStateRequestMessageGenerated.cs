/*
 * Wraps the integration-state query parameters as the body of a service request message. Its
 * public constructors pass either a request caller or a request info object to the
 * RequestMessageDataContract base, and QueryParameters is the only body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class ProcurementContractUpdateIntegrationStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        ProcurementContractUpdateIntegrationStateQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or an info object, while derived message
        /// types can still chain to it.
        /// </summary>
        protected ProcurementContractUpdateIntegrationStateRequestMessageGenerated() { }

        public ProcurementContractUpdateIntegrationStateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcurementContractUpdateIntegrationStateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #region Properties

        /// <summary>
        /// Null unless assigned, because no constructor creates the parameters object.
        /// </summary>
        [MessageBodyMember()]
        public ProcurementContractUpdateIntegrationStateQueryParametersDataContract QueryParameters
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
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written into the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
