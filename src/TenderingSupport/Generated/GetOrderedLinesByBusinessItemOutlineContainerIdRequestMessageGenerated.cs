namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// This request envelope for the outline container line query carries the caller information
    /// from the base class.
    /// </summary>
    [MessageContractAttribute()]
    public class GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This is null if the body member is absent, so check it before use.
        /// </summary>
        private Marketplace.Contracts.TenderingSupport.GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is protected so that only the serializer and subclasses call it.
        /// </summary>
        protected GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary />
        [MessageBodyMemberAttribute()]
        public Marketplace.Contracts.TenderingSupport.GetOrderedLinesByBusinessItemOutlineContainerIdQueryParametersDataContract QueryParameters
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
