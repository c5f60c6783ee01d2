/*
 * Defines the wire shapes for six tendering queries about procurement contracts. Each query has a
 * request message that carries an identifier, and four of them also carry an optional
 * GetAuditFields flag. A response message carries a QueryResult, which is either one result-set
 * object or a CustomListDataContract of them. Every type in the first namespace is an empty
 * subclass of a type in the Generated namespace, which declares all fields and properties. The
 * subclass attributes fix the data contract names, and the subclass constructors forward to the
 * base. Every property is plain pass-through storage, so null, empty or duplicate values reach the
 * serializer unchecked.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// Result set for the contract-model query. The Name argument makes the serialized type name
    /// GetProcurementContractModelByUniqueIdentifierQueryResultSet rather than the class name.
    /// Renaming this class therefore leaves the wire format alone, but changing Name or Namespace
    /// changes it for every peer. It declares no members; everything it carries comes from the
    /// Generated base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcurementContractModelByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }

    /// <summary>
    /// Request for one contract model, looked up by the UniqueIdentifier declared in the base. C#
    /// does not inherit constructors, so each base constructor is redeclared here and only
    /// forwards. Without them this type could not be created from a caller or from received request
    /// info.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModelByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModelByUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code cannot create an instance without a caller or request info,
        /// while subclasses can still chain to it.
        /// </summary>
        protected GetProcurementContractModelByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// The caller is handed to the base unchanged; this class adds no state of its own.
        /// </summary>
        public GetProcurementContractModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Request info is forwarded unchanged to the base, the same as the caller overload above.
        /// </summary>
        public GetProcurementContractModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

    /// <summary>
    /// Response for the contract-model query. Its QueryResult, declared in the base, is one
    /// result-set object rather than a list, and it is null until something sets it.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModelByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModelByUniqueIdentifierResponseMessageGenerated
    {
    }

    /// <summary>
    /// Result set for the approval-date query, given a fixed wire name in the same way. Each
    /// instance carries one ApprovalDate, and the response wraps several of them in a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }

    /// <summary>
    /// Request for approval dates, keyed by a modification identifier instead of a contract
    /// identifier. Four of these requests carry GetAuditFields; this one and the contract-model
    /// request send only an identifier.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>
        /// Same constructor pattern as the contract-model request: protected for subclasses only,
        /// with the public overloads forwarding their argument.
        /// </summary>
        protected GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

    /// <summary>
    /// Response whose QueryResult is a CustomListDataContract of approval-date result sets, so one
    /// modification identifier can map to several dates.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessageGenerated
    {
    }

    /// <summary>
    /// Request for the modifications of one contract. It sends ContractUniqueIdentifier and the
    /// optional GetAuditFields flag, both declared in the base.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsByContractUniqueIdentifierRequestMessageGenerated
    {

        protected GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

    /// <summary>
    /// Response whose QueryResult lists ProcurementContractModificationDataContract items for the
    /// requested contract.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsByContractUniqueIdentifierResponseMessageGenerated
    {
    }

    /// <summary>
    /// Takes the same inputs as the modifications request above, but its response lists
    /// SalesContractModificationDataContract items. The two request bodies match member for member,
    /// so the message type, not the body content, tells them apart.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessageGenerated
    {

        protected GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

    /// <summary>
    /// Response holding the list of SalesContractModificationDataContract items.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessageGenerated
    {
    }

    /// <summary>
    /// Request for the non-compliances of one contract modification, keyed by
    /// ContractModificationUniqueIdentifier plus GetAuditFields.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessageGenerated
    {

        protected GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }

    /// <summary>
    /// Its QueryResult is one ProcurementContractNonComplianceDataContract, not a collection like
    /// the modification responses. Code reading it must treat it as a single object.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessageGenerated
    {
    }

    /// <summary>
    /// Request for non-compliances keyed by the contract identifier instead of a modification
    /// identifier; otherwise it has the same two body members.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated
    {

        protected GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// Declares every field of the contract model. Without a Name argument this base contract is
    /// named after its own class. The DataContractSerializer writes the members declared here in
    /// this Namespace, so changing the Namespace moves every member element even though the derived
    /// class keeps its name. Implementing IExtensibleDataObject lets that serializer keep elements
    /// it does not recognise and write them back out on the next serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Backing field for Id. A long defaults to 0, and because Id is required, an instance
        /// whose Id was never set is still written with the value 0.
        /// </summary>
        private long _id;
    
        private string _uniqueIdentifier;
    
        /// <summary>
        /// Nullable, so "no supplier" is expressible. SupplierId is optional, so a payload without
        /// the element deserializes to null.
        /// </summary>
        private System.Nullable<long> _supplierId;
    
        private string _requestUniqueIdentifier;
    
        private string _awardUniqueIdentifier;
    
        private string _replyAnalysisUniqueIdentifier;
    
        private string _reference;
    
        private string _description;
    
        /// <summary>
        /// ContractValue and ContractValueVAT are stored independently. Nothing here derives one
        /// from the other, so keeping them consistent falls to whoever fills them.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
    
        private System.Nullable<decimal> _contractValueVAT;
    
        /// <summary>
        /// The dates are nullable and unvalidated: no check ties ContractStartDate to
        /// ContractEndDate, so an end date before the start date passes through unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _contractStartDate;
    
        private System.Nullable<System.DateTime> _contractEndDate;
    
        private System.Nullable<System.DateTime> _sendToSupplierDate;
    
        private System.Nullable<System.DateTime> _approvalDate;

        /// <summary>
        /// First of six optional publication flags, three plain and three Formalization. Each is a
        /// nullable bool, so null (not known or not sent) stays distinct from false.
        /// </summary>
        private System.Nullable<bool> _externalPublication;

        private System.Nullable<bool> _externalNationalPublication;

        private System.Nullable<bool> _externalJOUEPublication;

        private System.Nullable<bool> _externalFormalizationPublication;

        private System.Nullable<bool> _externalFormalizationNationalPublication;

        private System.Nullable<bool> _externalFormalizationJOUEPublication;

        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that honour
        /// SerializableAttribute. On that path, unknown elements captured by the
        /// DataContractSerializer are not carried along.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// None of the DataMember attributes sets Order, so the serializer writes the members
        /// declared here alphabetically, not in declaration order. For example, ApprovalDate comes
        /// first, then AwardUniqueIdentifier and the Contract dates and values. Id follows
        /// Description and all the External flags, and UniqueIdentifier comes last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// IsRequired=true means a payload with no UniqueIdentifier element fails deserialization
        /// with a SerializationException. A nil element is still accepted and yields null, so
        /// "required" does not mean "non-null".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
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
    
        /// <summary>
        /// IsRequired=false: if the element is absent, the property keeps its default of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> SupplierId
        {
            get
            {
                return this._supplierId;
            }
            set
            {
                this._supplierId = value;
            }
        }
    
        /// <summary>
        /// The request, award and reply-analysis identifiers are all required strings. Each element
        /// must appear in the payload even when its value is null.
        /// </summary>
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
        public string AwardUniqueIdentifier
        {
            get
            {
                return this._awardUniqueIdentifier;
            }
            set
            {
                this._awardUniqueIdentifier = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
    
        /// <summary>
        /// Description is required like Reference, so both elements are always written, as nil when
        /// the strings are null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
    
        /// <summary>
        /// Optional amount; when it is omitted from a payload it stays null rather than becoming 0,
        /// so "no value" and "zero" remain distinguishable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> ContractValue
        {
            get
            {
                return this._contractValue;
            }
            set
            {
                this._contractValue = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> ContractValueVAT
        {
            get
            {
                return this._contractValueVAT;
            }
            set
            {
                this._contractValueVAT = value;
            }
        }
    
        /// <summary>
        /// Both contract dates are optional. A payload may carry one without the other, and each
        /// missing one reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ContractStartDate
        {
            get
            {
                return this._contractStartDate;
            }
            set
            {
                this._contractStartDate = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ContractEndDate
        {
            get
            {
                return this._contractEndDate;
            }
            set
            {
                this._contractEndDate = value;
            }
        }
    
        /// <summary>
        /// SendToSupplierDate and ApprovalDate are optional and nullable here. The approval-date
        /// result set further down declares a required, non-nullable ApprovalDate instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> SendToSupplierDate
        {
            get
            {
                return this._sendToSupplierDate;
            }
            set
            {
                this._sendToSupplierDate = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }

        /// <summary>
        /// The flags are read and written as-is. Setting a national or JOUE flag has no effect on
        /// ExternalPublication or any other flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> ExternalPublication
        {
            get
            {
                return this._externalPublication;
            }
            set
            {
                this._externalPublication = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> ExternalNationalPublication
        {
            get
            {
                return this._externalNationalPublication;
            }
            set
            {
                this._externalNationalPublication = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> ExternalJOUEPublication
        {
            get
            {
                return this._externalJOUEPublication;
            }
            set
            {
                this._externalJOUEPublication = value;
            }
        }

        /// <summary>
        /// The Formalization flags mirror the three plain publication flags but are stored
        /// separately, so each of the six can hold its own true, false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> ExternalFormalizationPublication
        {
            get
            {
                return this._externalFormalizationPublication;
            }
            set
            {
                this._externalFormalizationPublication = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> ExternalFormalizationNationalPublication
        {
            get
            {
                return this._externalFormalizationNationalPublication;
            }
            set
            {
                this._externalFormalizationNationalPublication = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> ExternalFormalizationJOUEPublication
        {
            get
            {
                return this._externalFormalizationJOUEPublication;
            }
            set
            {
                this._externalFormalizationJOUEPublication = value;
            }
        }

        /// <summary>
        /// ExtensionData has no DataMember attribute. It is the IExtensibleDataObject hook that the
        /// serializer fills and reads itself, not a member of the contract.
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
    
    /// <summary>
    /// Base for the contract-model request. Its only body member is UniqueIdentifier, which the
    /// public constructors leave unset.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModelByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Construtor sem parametros, protegido, para permitir a associacao de interceptors via herança
        /// </summary>
        protected GetProcurementContractModelByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Construtor para o cliente
        /// </summary>
        public GetProcurementContractModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Construtor para o servidor
        /// </summary>
        public GetProcurementContractModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    
        /// <summary>
        /// Lookup key. It is stored as given, so an empty or null identifier is sent unchanged.
        /// </summary>
        private string _uniqueIdentifier;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// MessageBodyMemberAttribute has no Name, so the body element takes the property name;
        /// renaming the property renames the element on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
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
    
        /// <summary>
        /// Satisfies IExtensibleDataObject. It is not marked as a body member, so it is never sent
        /// as a message part.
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
    
    /// <summary>
    /// Response base whose single body member is typed as the concrete result set from the first
    /// namespace, not the Generated one. Serialization therefore uses that class's fixed wire name.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModelByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Null until assigned; nothing in this class creates a default result.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract QueryResult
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
    
    /// <summary>
    /// Request base whose only body member is ModificationUniqueIdentifier.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Construtor sem parametros, protegido, para permitir a associacao de interceptors via herança
        /// </summary>
        protected GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Construtor para o cliente
        /// </summary>
        public GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Construtor para o servidor
        /// </summary>
        public GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    
        /// <summary>
        /// Key for the approval-date lookup. It is passed through unchecked, like every identifier
        /// in these messages.
        /// </summary>
        private string _modificationUniqueIdentifier;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ModificationUniqueIdentifier
        {
            get
            {
                return this._modificationUniqueIdentifier;
            }
            set
            {
                this._modificationUniqueIdentifier = value;
            }
        }
    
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
    
    /// <summary>
    /// Result-set base with one required, non-nullable ApprovalDate, named after its own class
    /// because it has no Name argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue. Because ApprovalDate is required and not
        /// nullable, an instance whose date was never set sends that minimum value instead of
        /// omitting the date.
        /// </summary>
        private System.DateTime _approvalDate;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// A payload missing this element fails deserialization, since there is no null to fall
        /// back on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }
    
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
    
    /// <summary>
    /// Response base whose QueryResult is a CustomListDataContract of the concrete approval-date
    /// result set.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Null until assigned. A reader has to handle a null list separately from a list with no
        /// items.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> _queryResult;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierQueryResultSetDataContract> QueryResult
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
    
    /// <summary>
    /// Request base with two body members: the contract identifier and the audit flag.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsByContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Construtor sem parametros, protegido, para permitir a associacao de interceptors via herança
        /// </summary>
        protected GetProcurementContractModificationsByContractUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Construtor para o cliente
        /// </summary>
        public GetProcurementContractModificationsByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Construtor para o servidor
        /// </summary>
        public GetProcurementContractModificationsByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    
        private string _contractUniqueIdentifier;
    
        /// <summary>
        /// GetAuditFields is a nullable bool, so a client can leave it null instead of choosing
        /// true or false. All three states pass through unchanged.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// Body members without an Order are written alphabetically, so ContractUniqueIdentifier
        /// precedes GetAuditFields regardless of the order they are declared in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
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
    
    /// <summary>
    /// Response base listing ProcurementContractModificationDataContract items in a
    /// CustomListDataContract.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsByContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Null until assigned; a caller iterating QueryResult must check for null first.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract> _queryResult;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract> QueryResult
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
    
    /// <summary>
    /// Request base with the same two body members as the modifications request; the two differ
    /// only in their response type.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Construtor sem parametros, protegido, para permitir a associacao de interceptors via herança
        /// </summary>
        protected GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Construtor para o cliente
        /// </summary>
        public GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Construtor para o servidor
        /// </summary>
        public GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    
        private string _contractUniqueIdentifier;
    
        /// <summary>
        /// Same three-state audit flag as in the modifications request; null, true and false are
        /// sent as given.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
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
    
    /// <summary>
    /// Response base listing SalesContractModificationDataContract items.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Null until assigned, like the other list results.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationDataContract> _queryResult;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationDataContract> QueryResult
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
    
    /// <summary>
    /// Request base keyed by a contract modification identifier plus GetAuditFields.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Construtor sem parametros, protegido, para permitir a associacao de interceptors via herança
        /// </summary>
        protected GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Construtor para o cliente
        /// </summary>
        public GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Construtor para o servidor
        /// </summary>
        public GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    
        /// <summary>
        /// On the wire, ContractModificationUniqueIdentifier is written before GetAuditFields
        /// because body members fall into alphabetical order.
        /// </summary>
        private string _contractModificationUniqueIdentifier;
    
        private System.Nullable<bool> _getAuditFields;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractModificationUniqueIdentifier
        {
            get
            {
                return this._contractModificationUniqueIdentifier;
            }
            set
            {
                this._contractModificationUniqueIdentifier = value;
            }
        }
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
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
    
    /// <summary>
    /// Response base carrying a single ProcurementContractNonComplianceDataContract rather than a
    /// list.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Null until assigned; with one object instead of a list, there is no empty-collection
        /// state.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract _queryResult;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract QueryResult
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
    
    /// <summary>
    /// Request base keyed by ContractUniqueIdentifier plus GetAuditFields. Its body element names
    /// match those of the two modification requests, so the element names alone do not distinguish
    /// it from them.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Construtor sem parametros, protegido, para permitir a associacao de interceptors via herança
        /// </summary>
        protected GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Construtor para o cliente
        /// </summary>
        public GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Construtor para o servidor
        /// </summary>
        public GetProcurementContractNonCompliancesByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    
        private string _contractUniqueIdentifier;
    
        /// <summary>
        /// Same optional audit flag as the other contract-keyed requests: null, true and false all
        /// pass through unchanged.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
    
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
    
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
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
        /// IExtensibleDataObject hook, not a body member, so it is never sent as part of the
        /// message.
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
