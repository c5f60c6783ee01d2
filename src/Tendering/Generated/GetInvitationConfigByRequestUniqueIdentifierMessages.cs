namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Looks up an invitation configuration by the request's unique identifier.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetInvitationConfigByRequestUniqueIdentifierRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No null or empty check is done here; it is sent exactly as set.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Three-state flag: null means not sent, leaving the choice to the service's default.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Not included in binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetInvitationConfigByRequestUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.
        /// No message headers will be included in the request.
        /// </summary>
        public GetInvitationConfigByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetInvitationConfigByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public  string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public  System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Keeps request members from newer clients.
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
    public class GetInvitationConfigByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInvitationConfigByRequestUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetInvitationConfigByRequestUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.  No message headers will be included in the request.
        /// </summary>
        public GetInvitationConfigByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetInvitationConfigByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    /// Response holding a single configuration rather than a list.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetInvitationConfigByRequestUniqueIdentifierResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null when no configuration matched the identifier, or when the service left it unset.
        /// </summary>
        private InvitationConfigDataContract _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public  InvitationConfigDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Round-trips unknown response members.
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
    public class GetInvitationConfigByRequestUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInvitationConfigByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
