namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message containing a request for searching WeightingModel instances.
    /// </summary>
    [MessageContract]
    public class WeightingModelSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The query parameters travel as a message body member, not as a data member. A null value
        /// sends no filters.
        /// </summary>
        private WeightingModelSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Kept out of binary serialization. The message keeps unknown content through the
        /// DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates a new instance of WeightingModelSearchRequestMessage (protected ctor only used for deserialization)
        /// </summary>
        protected WeightingModelSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of WeightingModelSearchRequestMessage
        /// </summary>
        /// <param name="reqCaller">
        /// Caller reference.
        /// </param>
        public WeightingModelSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of WeightingModelSearchRequestMessage
        /// </summary>
        /// <param name="reqInfo">
        /// Request information.
        /// </param>
        public WeightingModelSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Represents the value of the WeightingModelSearchRequestMessage's QueryParameters property
        /// </summary>
        [MessageBodyMember()]
        public WeightingModelSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                // The property returns the stored reference with no copy or default value.
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Get or sets surrogate for extension
        /// </summary>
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
    }
}
