namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// This request envelope for the position-number query carries the caller information from the
    /// base class.
    /// </summary>
    [MessageContractAttribute()]
    public class GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This is null when the client omits the body member, so read it with a null check.
        /// </summary>
        private Marketplace.Contracts.TenderingSupport.GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is protected for the serializer, so code cannot create a request without caller
        /// information.
        /// </summary>
        protected GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary />
        [MessageBodyMemberAttribute()]
        public Marketplace.Contracts.TenderingSupport.GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParametersDataContract QueryParameters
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
