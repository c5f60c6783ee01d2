/*
 * Wraps the contract-notice query parameters in a WCF message contract whose only body part is the
 * parameter object. Each constructor hands its caller or request info straight to
 * RequestMessageDataContract, and nothing else runs when the message is built.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract _queryParameters;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses, such as the non-generated message, can create one without
        /// a caller or request info.
        /// </summary>
        protected GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessageGenerated() : base()
        {
        }
        
        public GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// The single body part. The setter accepts null without complaint.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract QueryParameters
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
        /// It has no body-member attribute, so it is not written as a part of the message body.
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
    }
    
}
