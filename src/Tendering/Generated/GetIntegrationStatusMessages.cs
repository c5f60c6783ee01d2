namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request for an integration's status. All four values travel as separate SOAP body elements.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetIntegrationStatusRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional body member. If omitted, the property is null on the service side.
        /// </summary>
        private string _internalIdentifier;

        /// <summary>
        /// Together with OperationUniqueName, names the integration operation whose status is asked
        /// for. No validation happens in this contract.
        /// </summary>
        private string _integrationName;

        /// <summary>
        /// No format or uniqueness rule is enforced here; it is passed through as given.
        /// </summary>
        private string _operationUniqueName;

        /// <summary>
        /// Plain long: when a caller does not set it, 0 is sent, and the service cannot tell that
        /// from a real id of 0.
        /// </summary>
        private long _platformExternalItemId;

        /// <summary>
        /// Excluded from binary serialization; the DataContractSerializer uses it for unknown
        /// members.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetIntegrationStatusRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.
        /// No message headers will be included in the request.
        /// </summary>
        public GetIntegrationStatusRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetIntegrationStatusRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public  string InternalIdentifier
        {
            get
            {
                return this._internalIdentifier;
            }
            set
            {
                this._internalIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public  string IntegrationName
        {
            get
            {
                return this._integrationName;
            }
            set
            {
                this._integrationName = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public  string OperationUniqueName
        {
            get
            {
                return this._operationUniqueName;
            }
            set
            {
                this._operationUniqueName = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public  long PlatformExternalItemId
        {
            get
            {
                return this._platformExternalItemId;
            }
            set
            {
                this._platformExternalItemId = value;
            }
        }

        /// <summary>
        /// Preserves unknown request body members from newer clients.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// To support future versions of this service, there are multiple and independent versions of the Data Contract. As new versions are released, older versions are left intact. For this reason the DataContract returned by service methods may not be the last version available. If this happens it is recomended to use the AppServicesHelper to get the higher level service assembly object, which gives an  possibility to obtain a more updated data contract by calling its methods.
    /// If the higher level service assembly object is not used, the application has to check the returned data contract in order to find out if it is the most updated one.
    /// For this purpose the DataContract property ManagerName will return the associated service assembly manager name and the Major and Minor properties will return the service assembly version.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetIntegrationStatusRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetIntegrationStatusRequestMessageGenerated
    {
        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetIntegrationStatusRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.  No message headers will be included in the request.
        /// </summary>
        public GetIntegrationStatusRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetIntegrationStatusRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Status response. IntegrationState is a shared common-library contract, so changes to it
    /// affect every service that uses it.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetIntegrationStatusResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// May be null if the service sets no state. Callers need to check before reading it.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Communications.IntegrationStateDataContract _integrationState;

        /// <summary>
        /// Non-nullable bool, so false is also what is seen when the service never set it.
        /// </summary>
        private bool _hasRecurrentSetting;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The element name comes from the property name; renaming it breaks existing consumers.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public  Fenlalio.CommonLibrary.Services.Contracts.Communications.IntegrationStateDataContract IntegrationState
        {
            get
            {
                return this._integrationState;
            }
            set
            {
                this._integrationState = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public  bool HasRecurrentSetting
        {
            get
            {
                return this._hasRecurrentSetting;
            }
            set
            {
                this._hasRecurrentSetting = value;
            }
        }

        /// <summary>
        /// Round-trips unknown members of the response body.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// To support future versions of this service, there are multiple and independent versions of the Data Contract. As new versions are released, older versions are left intact. For this reason the DataContract returned by service methods may not be the last version available. If this happens it is recomended to use the AppServicesHelper to get the higher level service assembly object, which gives an  possibility to obtain a more updated data contract by calling its methods.
    /// If the higher level service assembly object is not used, the application has to check the returned data contract in order to find out if it is the most updated one.
    /// For this purpose the DataContract property ManagerName will return the associated service assembly manager name and the Major and Minor properties will return the service assembly version.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetIntegrationStatusResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetIntegrationStatusResponseMessageGenerated
    {
    }
}
