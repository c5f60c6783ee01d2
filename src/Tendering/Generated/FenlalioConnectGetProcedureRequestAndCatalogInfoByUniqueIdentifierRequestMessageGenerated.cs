#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Defines the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage class. This contains the attribte UniqueIdentifier.
    /// Inherits from the RequestMessageDataContract class</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The lookup key is a single string body member, with no format or null check in the
        /// contract.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// This extension data is outside the message body, so it is not carried by the message
        /// contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated"/> class.</summary>
        protected FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated"/> class.</summary>
        /// <param name="reqCaller">The Request Caller for the Request Message.</param>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated"/> class.</summary>
        /// <param name="reqInfo">The Request Message Info for the Request Message.</param>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        ///Gets or sets the UniqueIdentifier of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage.</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            // Null is returned when no identifier was set, and the service must then handle an
            // empty lookup.
            get
            {
                return this._uniqueIdentifier;
            }
            // The value is stored as given, with no trimming or normalization.
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data for the property messages declared in the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage request message.</summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// Defines the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage class. This contains the attribte UniqueIdentifier.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.ServiceModel.MessageContractAttribute()]
    public class FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage"/> class.</summary>
        protected FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage"/> class.</summary>
        /// <param name="reqCaller">The Request Caller for the Request Message.</param>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage"/> class.</summary>
        /// <param name="reqInfo">The Request Message Info for the Request Message.</param>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
