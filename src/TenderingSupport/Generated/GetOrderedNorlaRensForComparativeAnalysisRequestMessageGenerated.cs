namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// This request envelope carries the caller information from the base class and the query
    /// parameters as its only body member.
    /// </summary>
    [MessageContractAttribute()]
    public class GetOrderedNorlaRensForComparativeAnalysisRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Deserialization leaves this null if the body member is absent. Consumers should check it
        /// before reading the parameters.
        /// </summary>
        private Marketplace.Contracts.TenderingSupport.GetOrderedNorlaRensForComparativeAnalysisQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The serializer uses this parameterless constructor. It stays protected so that code
        /// cannot build a request without caller information.
        /// </summary>
        protected GetOrderedNorlaRensForComparativeAnalysisRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedNorlaRensForComparativeAnalysisRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public GetOrderedNorlaRensForComparativeAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary />
        [MessageBodyMemberAttribute()]
        public Marketplace.Contracts.TenderingSupport.GetOrderedNorlaRensForComparativeAnalysisQueryParametersDataContract QueryParameters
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

        /// <summary>
        /// For Serialization. Do Not Use.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
