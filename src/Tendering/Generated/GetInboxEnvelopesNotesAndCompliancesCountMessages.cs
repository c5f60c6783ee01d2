namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class is not intended to be instantiated. Please use the AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract class instead.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContractGenerated :
            Fenlalio.CommonLibrary.SOA.EntityDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required on the wire: DataContractSerializer rejects an incoming result row that omits
        /// this member, so the field cannot be dropped without breaking older peers.
        /// </summary>
        private long _inboxID;

        /// <summary>
        /// Required like the other members here. Being a string, it may still arrive as an explicit
        /// null, because IsRequired only demands that the element be present.
        /// </summary>
        private string _replyAnalysisIdentifier;

        /// <summary>
        /// Defaults to 0 when not set, and 0 is sent as a real value. A reader cannot tell "no
        /// notes" apart from "never filled in".
        /// </summary>
        private int _countNotes;

        /// <summary>
        /// Same rule as CountNotes: an int with no nullable wrapper, so a missing count reads as 0
        /// and is never sent as absent.
        /// </summary>
        private int _countNonCompliance;

        /// <summary>
        /// Excluded from binary serialization because ExtensionDataObject is not marked
        /// serializable. Unknown members are only kept on the DataContractSerializer path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long InboxID
        {
            get
            {
                return this._inboxID;
            }
            set
            {
                this._inboxID = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisIdentifier
        {
            get
            {
                return this._replyAnalysisIdentifier;
            }
            set
            {
                this._replyAnalysisIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CountNotes
        {
            get
            {
                return this._countNotes;
            }
            set
            {
                this._countNotes = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CountNonCompliance
        {
            get
            {
                return this._countNonCompliance;
            }
            set
            {
                this._countNonCompliance = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject storage. Members sent by a newer contract version that this class
        /// does not know are held here and written back on re-serialization, so a round trip
        /// through an older client does not lose them.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message contract for the count query. Each MessageBodyMember becomes a separate element of
    /// the SOAP body rather than one wrapped data contract.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetInboxEnvelopesNotesAndCompliancesCountRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// List of reply-analysis identifiers to count against. Each result row echoes one of them
        /// in ReplyAnalysisIdentifier. A null list is sent as-is; no default is supplied here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _replyAnalysisList;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetInboxEnvelopesNotesAndCompliancesCountRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.
        /// No message headers will be included in the request.
        /// </summary>
        public GetInboxEnvelopesNotesAndCompliancesCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetInboxEnvelopesNotesAndCompliancesCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember has no IsRequired here, so the element may be omitted and the property
        /// then stays null on the receiving side.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public  Fenlalio.CommonLibrary.Collections.StringListDataRecord ReplyAnalysisList
        {
            get
            {
                return this._replyAnalysisList;
            }
            set
            {
                this._replyAnalysisList = value;
            }
        }

        /// <summary>
        /// Keeps unknown body content from newer callers. It is not serialized by BinaryFormatter
        /// because the backing field is NonSerialized.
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
    public class GetInboxEnvelopesNotesAndCompliancesCountRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesNotesAndCompliancesCountRequestMessageGenerated
    {
        /// <summary>
        /// Service consumers should not call this default constructor.
        /// </summary>
        protected GetInboxEnvelopesNotesAndCompliancesCountRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// The service operation must supply a request caller.  No message headers will be included in the request.
        /// </summary>
        public GetInboxEnvelopesNotesAndCompliancesCountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// The caller supplies an extended request info object.
        /// </summary>
        public GetInboxEnvelopesNotesAndCompliancesCountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    /// Response wrapper. Rows come back in a CustomListDataContract, one entry per inbox envelope
    /// and reply analysis, with both counters.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetInboxEnvelopesNotesAndCompliancesCountResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Left null until the service fills it. Callers need to handle both a null list and an
        /// empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Changing this member's type or name changes the SOAP body element and breaks existing
        /// clients.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> QueryResult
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
        /// Round-trips body members from newer service versions.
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
    public class GetInboxEnvelopesNotesAndCompliancesCountResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesNotesAndCompliancesCountResponseMessageGenerated
    {
    }
}
