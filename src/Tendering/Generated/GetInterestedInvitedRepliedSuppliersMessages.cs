namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class is not intended to be instantiated. Please use the AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryParametersDataContract class instead.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInterestedInvitedRepliedSuppliersQueryParametersDataContractGenerated :
            Fenlalio.CommonLibrary.SOA.EntityDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Despite the name this is a long, presumably the invitation configuration key. It is
        /// required and defaults to 0.
        /// </summary>
        private long _invitationConfig;

        /// <summary>
        /// Required member: it must be present, though its value may be null.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Required identifier. Together with DossierUniqueIdentifier and PPI, it scopes the
        /// supplier search.
        /// </summary>
        private string _requestUniqueIdentifier;

        /// <summary>
        /// Required presence; no emptiness check happens in this contract.
        /// </summary>
        private string _dossierUniqueIdentifier;

        /// <summary>
        /// Optional filter. When omitted it stays null, which is distinct from an empty string sent
        /// explicitly.
        /// </summary>
        private string _companyName;

        /// <summary>
        /// The optional Only* flags are three-state: null means the filter was not sent, false and
        /// true are explicit values. How null is treated is up to the service.
        /// </summary>
        private System.Nullable<bool> _onlyDirectInvitation;

        /// <summary>
        /// Same three-state rule as OnlyDirectInvitation.
        /// </summary>
        private System.Nullable<bool> _onlyInterested;

        /// <summary>
        /// Same three-state rule. It corresponds to ConfirmedInterestInReplying in the result rows.
        /// </summary>
        private System.Nullable<bool> _onlyConfirmedInterestInReplying;

        /// <summary>
        /// Same three-state rule. It corresponds to the replied suppliers in the list.
        /// </summary>
        private System.Nullable<bool> _onlyReplied;

        /// <summary>
        /// Paging window start. Null leaves paging to the service. No check here keeps StartIdx at
        /// or below EndIdx, and none rejects negative values.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Paging window end, also optional. Whether the bound is inclusive is not defined by this
        /// contract.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable, so the order param contract must be a value type (an enum or struct). Null
        /// means no ordering was requested.
        /// </summary>
        private System.Nullable<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> _orderParam;

        /// <summary>
        /// Not binary-serialized; unknown members are kept only via the DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Changing IsRequired on any member here alters the wire contract for every existing
        /// caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long InvitationConfig
        {
            get
            {
                return this._invitationConfig;
            }
            set
            {
                this._invitationConfig = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DossierUniqueIdentifier
        {
            get
            {
                return this._dossierUniqueIdentifier;
            }
            set
            {
                this._dossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// IsRequired=false: older callers that do not send this member still deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlyDirectInvitation
        {
            get
            {
                return this._onlyDirectInvitation;
            }
            set
            {
                this._onlyDirectInvitation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlyInterested
        {
            get
            {
                return this._onlyInterested;
            }
            set
            {
                this._onlyInterested = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlyConfirmedInterestInReplying
        {
            get
            {
                return this._onlyConfirmedInterestInReplying;
            }
            set
            {
                this._onlyConfirmedInterestInReplying = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlyReplied
        {
            get
            {
                return this._onlyReplied;
            }
            set
            {
                this._onlyReplied = value;
            }
        }

        /// <summary>
        /// Callers that page should send both StartIdx and EndIdx. For example, 0 and 49 for the
        /// first fifty rows, if both ends are inclusive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Keeps query parameters added by newer clients.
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
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterestedInvitedRepliedSuppliersQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInterestedInvitedRepliedSuppliersQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInterestedInvitedRepliedSuppliersQueryParametersDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class is not intended to be instantiated. Please use the AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract class instead.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInterestedInvitedRepliedSuppliersQueryResultSetDataContractGenerated :
            Fenlalio.CommonLibrary.SOA.EntityDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The four name and code members are required in every row. The viewer, date and state
        /// members below are optional.
        /// </summary>
        private string _name;

        private string _legalName;

        private string _commercialName;

        private string _companyCode;

        private string _firstViewerUserCode;

        /// <summary>
        /// Null when nobody has viewed the item. DateTime kind and time zone are carried as
        /// serialized and not normalized here.
        /// </summary>
        private System.Nullable<System.DateTime> _firstViewerDate;

        private string _lastViewerUserCode;

        /// <summary>
        /// Same as FirstViewerDate: null means no recorded viewer.
        /// </summary>
        private System.Nullable<System.DateTime> _lastViewerDate;

        private string _lastAttachedMessage;

        private System.Nullable<bool> _directInvitation;

        private System.Nullable<bool> _isVisibleToBuyer;

        /// <summary>
        /// A raw nullable int with no enum in this contract. Its meaning is defined by the service,
        /// not here.
        /// </summary>
        private System.Nullable<int> _state;

        private System.Nullable<bool> _confirmedInterestInReplying;

        /// <summary>
        /// The replies come as a single string rather than a list. Any separator format is set by
        /// the service.
        /// </summary>
        private string _repliesList;

        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalName
        {
            get
            {
                return this._legalName;
            }
            set
            {
                this._legalName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstViewerUserCode
        {
            get
            {
                return this._firstViewerUserCode;
            }
            set
            {
                this._firstViewerUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FirstViewerDate
        {
            get
            {
                return this._firstViewerDate;
            }
            set
            {
                this._firstViewerDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastViewerUserCode
        {
            get
            {
                return this._lastViewerUserCode;
            }
            set
            {
                this._lastViewerUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastViewerDate
        {
            get
            {
                return this._lastViewerDate;
            }
            set
            {
                this._lastViewerDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastAttachedMessage
        {
            get
            {
                return this._lastAttachedMessage;
            }
            set
            {
                this._lastAttachedMessage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DirectInvitation
        {
            get
            {
                return this._directInvitation;
            }
            set
            {
                this._directInvitation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisibleToBuyer
        {
            get
            {
                return this._isVisibleToBuyer;
            }
            set
            {
                this._isVisibleToBuyer = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ConfirmedInterestInReplying
        {
            get
            {
                return this._confirmedInterestInReplying;
            }
            set
            {
                this._confirmedInterestInReplying = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RepliesList
        {
            get
            {
                return this._repliesList;
            }
            set
            {
                this._repliesList = value;
            }
        }

        /// <summary>
        /// Preserves members added by newer versions of the supplier row.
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
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterestedInvitedRepliedSuppliersQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request wrapper: all filters and paging travel inside the single QueryParameters contract.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetInterestedInvitedRepliedSuppliersRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// If null, none of the required parameter members are sent; what the service does then is
        /// not set here.
        /// </summary>
        private GetInterestedInvitedRepliedSuppliersQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetInterestedInvitedRepliedSuppliersRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.
        /// No message headers will be included in the request.
        /// </summary>
        public GetInterestedInvitedRepliedSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetInterestedInvitedRepliedSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public  GetInterestedInvitedRepliedSuppliersQueryParametersDataContract QueryParameters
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
        /// Round-trips unknown body members.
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
    public class GetInterestedInvitedRepliedSuppliersRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInterestedInvitedRepliedSuppliersRequestMessageGenerated
    {
        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetInterestedInvitedRepliedSuppliersRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.  No message headers will be included in the request.
        /// </summary>
        public GetInterestedInvitedRepliedSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetInterestedInvitedRepliedSuppliersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    /// Response with the supplier rows for the requested window.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetInterestedInvitedRepliedSuppliersResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// May be null or empty; an empty list means no suppliers matched the filters.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> QueryResult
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
        /// Round-trips unknown members from newer services.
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
    public class GetInterestedInvitedRepliedSuppliersResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInterestedInvitedRepliedSuppliersResponseMessageGenerated
    {
    }
}
