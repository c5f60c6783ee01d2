namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Request Message class of AlneDex.Services.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier.
    /// </summary>
    [MessageContractAttribute()]
    public class GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The value is sent as a body member with no validation here; null or empty reaches the
        /// service unchanged, and the service must reject or handle it.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// This is excluded from binary serialization; the message contract does not fill it, since
        /// only DataContract types get extension data.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated"/> class.
        /// </summary>
        protected GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="reqInfo">Request info</param>
        public GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Request message UniqueIdentifier property.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            // The body element is named after the property, so a rename changes the message that
            // clients send.
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Request message extension data.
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
