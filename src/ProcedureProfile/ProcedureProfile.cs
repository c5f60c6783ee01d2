/*
 * Defines the WCF wire contracts for procedure-profile operations: request messages, response
 * messages and the row types those responses carry. Each contract is split in two. A class in the
 * nested Generated namespace holds the fields, properties and ExtensionData, and a thin subclass
 * in the outer namespace adds only constructors and, for row types, the data-contract name.
 * Request classes get caller context only through constructors that forward to
 * RequestMessageDataContract. Response classes have public parameterless constructors and carry
 * either a QueryResult list or one persisted object. No member holds logic: every accessor reads
 * or writes its backing field directly.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Public request type for the suppliers-related query. It declares no body members of its
        /// own, and its three constructors pass their argument to the base unchanged, so caller
        /// context comes only from the IRequestCaller or RequestMessageInfo handed in.
        /// </summary>
        [MessageContract]
        public class GetSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetSuppliersRelatedPPIsByBuyerDossierPPIRequestMessageGenerated
        {
            /// <summary>
            /// Protected, so only derived classes can reach it. Code outside the hierarchy must
            /// choose one of the two overloads that carry caller context.
            /// </summary>
            protected GetSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage()
                        : base()
            {
            }
            /// <summary>
            /// Passes the caller straight to the base constructor; nothing is copied or checked at
            /// this level.
            /// </summary>
            public GetSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage(IRequestCaller reqCaller)
                        : base(reqCaller)
            {
            }
            /// <summary>
            /// Overload for code that already holds a RequestMessageInfo rather than a caller
            /// object; the value is forwarded as is.
            /// </summary>
            public GetSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage(RequestMessageInfo reqInfo)
                        : base(reqInfo)
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Response for the suppliers-related query. ResponseMessageDataContract supplies the shared
    /// response parts, and this class adds a list of RelatedPPIDataContract rows as its only
    /// message body member.
    /// </summary>
    [MessageContract]
    public class GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until a service assigns it, because no list is created here. Consumers must handle
        /// a null QueryResult as well as an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIDataContract> _queryResult;

        /// <summary>
        /// The list is typed on RelatedPPIDataContract from the outer namespace, so rows are
        /// serialized under that type's data contract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        /// <summary>
        /// NonSerialized keeps runtime serialization from touching this field. It is not a
        /// MessageBodyMember either, so nothing in this class writes it into the message body.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Implements IExtensibleDataObject: a serializer that finds the interface stores elements
        /// it does not recognise here, so they can be written back out instead of being dropped.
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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Concrete response returned to callers. The public parameterless constructor lets service
        /// code create it empty and then fill QueryResult, which starts out null.
        /// </summary>
        [MessageContract]
        public class GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessageGenerated
        {
            /// <summary>
            /// Implicitly runs the Generated class's default constructor, which the compiler
            /// supplies because that class declares none.
            /// </summary>
            public GetSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage()  
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// One row of the opening-workflow user query, holding a single UserCode. Without a Name
    /// setting its contract name is the full class name, and the outer subclass replaces it.
    /// [Serializable] allows runtime serialization alongside the data contract.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.procurement-platform.example/marketplace/ProcedureProfile")]
    public class GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set. A null string is written as a nil element, and since the element is
        /// still present it satisfies IsRequired on read.
        /// </summary>
        private string _userCode;

        /// <summary>
        /// IsRequired makes DataContractSerializer reject an incoming row that has no UserCode
        /// element at all.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        /// <summary>
        /// NonSerialized matters more here than on the message classes, because this class is
        /// [Serializable] and runtime serialization would otherwise visit the field.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Collects unknown members from a sender with a wider contract, so a read-then-write round
        /// trip keeps them.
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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Gives the row its wire name, dropping the DataContract suffix. Its namespace matches the
        /// Generated base, so the inherited UserCode sits in the same XML namespace as the type
        /// itself. Response lists are typed on this class, not on the base.
        /// </summary>
        [System.Serializable]
        [DataContract(Name="GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSet", Namespace="http://www.procurement-platform.example/marketplace/ProcedureProfile")]
        public class GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSetDataContractGenerated 
        {
            /// <summary>
            /// Only forwards to the base; adds no members.
            /// </summary>
            public GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSetDataContract()
                        : base()
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Request body for the opening-workflow user query. PPIUniqueIdentifier is the only body part
    /// this class declares, sent beside whatever RequestMessageDataContract contributes.
    /// </summary>
    [MessageContract]
    public class GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts null. The contract does no format, length or emptiness check, so an unset
        /// identifier is sent as null.
        /// </summary>
        private string _pPIUniqueIdentifier;

        /// <summary>
        /// Protected so that only the derived request can call it; outside code has to supply a
        /// caller or request info.
        /// </summary>
        protected GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessageGenerated()
                    : base()
        {
        }
        /// <summary>
        /// Forwards the caller to RequestMessageDataContract without inspecting it.
        /// </summary>
        public GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }

        /// <summary>
        /// With no Name given, the body part takes the property's name on the wire, so renaming the
        /// property changes the message.
        /// </summary>
        [MessageBodyMember]
        public string PPIUniqueIdentifier
        {
            get
            {
                return _pPIUniqueIdentifier;
            }
            set
            {
                _pPIUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Excluded from runtime serialization; the message body carries only members marked
        /// MessageBodyMember, which this field is not.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Public request type for the opening-workflow query. It repeats all three base
        /// constructors because C# constructors are not inherited; without them the class could not
        /// be built with caller context.
        /// </summary>
        [MessageContract]
        public class GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessageGenerated
        {
            /// <summary>
            /// Kept protected to match the base. Making it public would let requests be created
            /// with no caller or request info.
            /// </summary>
            protected GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessage()
                        : base()
            {
            }
            public GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
                        : base(reqCaller)
            {
            }
            public GetUsersFromOpeningWorkflowByPPIUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
                        : base(reqInfo)
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Response carrying the users found for one PPI, as a list of single-UserCode rows.
    /// </summary>
    [MessageContract]
    public class GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so a response built by its parameterless constructor and never
        /// filled returns no list at all.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// The element type is the outer subclass rather than its Generated base, so the rows use
        /// the renamed contract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetUsersFromOpeningWorkflowByPPIUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Concrete response; QueryResult is null right after construction.
        /// </summary>
        [MessageContract]
        public class GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessageGenerated
        {
            public GetUsersFromOpeningWorkflowByPPIUniqueIdentifierResponseMessage()  
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Same single-UserCode shape as the opening-workflow row, but a distinct type. The two rows
    /// are not interchangeable in code and, once renamed by their subclasses, carry different
    /// contract names.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.procurement-platform.example/marketplace/ProcedureProfile")]
    public class GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; a null value is still written as a nil element.
        /// </summary>
        private string _userCode;

        /// <summary>
        /// Required on read: a row without a UserCode element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        /// <summary>
        /// Excluded from runtime serialization that this [Serializable] class would otherwise
        /// apply.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Renames the row on the wire to GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet, in
        /// the same namespace as its base.
        /// </summary>
        [System.Serializable]
        [DataContract(Name="GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet", Namespace="http://www.procurement-platform.example/marketplace/ProcedureProfile")]
        public class GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContractGenerated 
        {
            /// <summary>
            /// Adds nothing beyond forwarding to the base constructor.
            /// </summary>
            public GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract()
                        : base()
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Request for workflow users narrowed by both a PPI and a procedure hook name. Both are
    /// message body parts, and neither is validated in this class.
    /// </summary>
    [MessageContract]
    public class GetUsersFromWorkflowByPPIAndByHookNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Both this field and the hook name start null, so a request sent without setting them
        /// carries null body parts.
        /// </summary>
        private string _pPIUniqueIdentifier;
        
        private string _procedureHookName;

        /// <summary>
        /// Protected; outside code must build the request through one of the context-carrying
        /// overloads.
        /// </summary>
        protected GetUsersFromWorkflowByPPIAndByHookNameRequestMessageGenerated()
                    : base()
        {
        }
        public GetUsersFromWorkflowByPPIAndByHookNameRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public GetUsersFromWorkflowByPPIAndByHookNameRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }

        /// <summary>
        /// Without an Order setting, WCF arranges message body parts alphabetically, so
        /// PPIUniqueIdentifier precedes ProcedureHookName on the wire whatever the declaration
        /// order.
        /// </summary>
        [MessageBodyMember]
        public string PPIUniqueIdentifier
        {
            get
            {
                return _pPIUniqueIdentifier;
            }
            set
            {
                _pPIUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Free-form string; this contract enforces no list of allowed hook names.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureHookName
        {
            get
            {
                return _procedureHookName;
            }
            set
            {
                _procedureHookName = value;
            }
        }
        /// <summary>
        /// Runtime serialization skips it, and it is not a body member, so the message never
        /// carries it.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Public request type for the hook-name query. Its constructors mirror the base one for
        /// one because constructors are not inherited.
        /// </summary>
        [MessageContract]
        public class GetUsersFromWorkflowByPPIAndByHookNameRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetUsersFromWorkflowByPPIAndByHookNameRequestMessageGenerated
        {
            /// <summary>
            /// Protected so a request can't be created without caller context from outside the
            /// hierarchy.
            /// </summary>
            protected GetUsersFromWorkflowByPPIAndByHookNameRequestMessage()
                        : base()
            {
            }
            public GetUsersFromWorkflowByPPIAndByHookNameRequestMessage(IRequestCaller reqCaller)
                        : base(reqCaller)
            {
            }
            public GetUsersFromWorkflowByPPIAndByHookNameRequestMessage(RequestMessageInfo reqInfo)
                        : base(reqInfo)
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Response listing the users matched by PPI and hook name.
    /// </summary>
    [MessageContract]
    public class GetUsersFromWorkflowByPPIAndByHookNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts null; filling it is left to the code that builds the response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract> _queryResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Concrete response with a public parameterless constructor; QueryResult is null until
        /// set.
        /// </summary>
        [MessageContract]
        public class GetUsersFromWorkflowByPPIAndByHookNameResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.GetUsersFromWorkflowByPPIAndByHookNameResponseMessageGenerated
        {
            public GetUsersFromWorkflowByPPIAndByHookNameResponseMessage()  
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
            /// <summary>
            /// CollectionDataContract makes the serializer write this CustomList as a sequence of
            /// IProcedureDocumentDataContract items rather than as an object with members. No Name
            /// or Namespace is given, so default naming applies.
            /// </summary>
            [System.Runtime.Serialization.CollectionDataContract()]
            public class IProcedureDocumentCollectionDataContract : Fenlalio.CommonLibrary.Collections.CustomList<IProcedureDocumentDataContract>
            {
                /// <summary>
                /// Forwards to CustomList's parameterless constructor and adds nothing.
                /// </summary>
                public IProcedureDocumentCollectionDataContract() :
                base()
                {
                }
            }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// One procedure-document row for the management-console query: identity and naming strings, a
    /// textual State with an integer BaseState, two timestamps, a set of document-kind flags and a
    /// ClassName. Every member is IsRequired, so an incoming row that lacks any one of these
    /// elements is rejected on read.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace="http://www.procurement-platform.example/marketplace/ProcedureProfile")]
    public class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A numeric Id alongside the string UniqueIdentifier; the contract carries both and ties
        /// neither to the other.
        /// </summary>
        private long _id;
        
        private string _pPI;
        
        private string _reference;
        
        private string _uniqueIdentifier;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// State is text and BaseState is a number. Nothing in this class keeps the two consistent.
        /// </summary>
        private string _state;
        
        private int _baseState;
        
        /// <summary>
        /// Both timestamps are plain DateTime values; this class does not convert them to UTC or
        /// any other kind.
        /// </summary>
        private System.DateTime _createDate;
        
        private System.DateTime _versionDate;
        
        /// <summary>
        /// Document-kind flags. Each is an independent required bool, so nothing here prevents
        /// none, or several, of them from being true at once, and readers should not assume exactly
        /// one is set.
        /// </summary>
        private bool _isBuyerDossier;
        
        private bool _isOpportunityDossier;
        
        private bool _isProcedureRequest;
        
        private bool _isProcedureReply;
        
        private bool _isAward;
        
        private bool _isReplyAnalysis;
        
        private bool _isComparativeAnalysis;
        
        private bool _isRequestAmendment;
        
        private bool _isBuyerCatalog;
        
        private bool _isNegotiationReply;
        
        private bool _isOrder;
        
        private bool _isProcurementContract;
        
        private bool _isSalesContract;
        
        private bool _isNegotiationRequest;
        
        private bool _isComparativeEvaluation;
        
        private bool _isEvaluationSheet;
        
        private bool _isProcedureInbox;
        
        /// <summary>
        /// Plain string; this contract does not resolve it to a type.
        /// </summary>
        private string _className;

        /// <summary>
        /// As a long, an unset Id travels as 0 and still satisfies IsRequired. A missing element
        /// fails on read, but a zero passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Null until set; it is sent as a nil element, which the required check accepts.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Free text; no set of allowed states is enforced here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// An unset BaseState is sent as 0, which can't be told apart from a real 0 on the
        /// receiving side.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        /// <summary>
        /// An unset CreateDate is DateTime.MinValue and is written as such. IsRequired does not
        /// catch it, because the element is still present.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }

        /// <summary>
        /// Same default behaviour as CreateDate: left unset, it goes out as DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime VersionDate
        {
            get
            {
                return _versionDate;
            }
            set
            {
                _versionDate = value;
            }
        }

        /// <summary>
        /// Every flag left unset by the service is sent as false, since bool defaults to false and
        /// IsRequired only checks that the element is present.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsBuyerDossier
        {
            get
            {
                return _isBuyerDossier;
            }
            set
            {
                _isBuyerDossier = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsOpportunityDossier
        {
            get
            {
                return _isOpportunityDossier;
            }
            set
            {
                _isOpportunityDossier = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsProcedureRequest
        {
            get
            {
                return _isProcedureRequest;
            }
            set
            {
                _isProcedureRequest = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsProcedureReply
        {
            get
            {
                return _isProcedureReply;
            }
            set
            {
                _isProcedureReply = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsAward
        {
            get
            {
                return _isAward;
            }
            set
            {
                _isAward = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsReplyAnalysis
        {
            get
            {
                return _isReplyAnalysis;
            }
            set
            {
                _isReplyAnalysis = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsComparativeAnalysis
        {
            get
            {
                return _isComparativeAnalysis;
            }
            set
            {
                _isComparativeAnalysis = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsRequestAmendment
        {
            get
            {
                return _isRequestAmendment;
            }
            set
            {
                _isRequestAmendment = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsBuyerCatalog
        {
            get
            {
                return _isBuyerCatalog;
            }
            set
            {
                _isBuyerCatalog = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsNegotiationReply
        {
            get
            {
                return _isNegotiationReply;
            }
            set
            {
                _isNegotiationReply = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsOrder
        {
            get
            {
                return _isOrder;
            }
            set
            {
                _isOrder = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsProcurementContract
        {
            get
            {
                return _isProcurementContract;
            }
            set
            {
                _isProcurementContract = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsSalesContract
        {
            get
            {
                return _isSalesContract;
            }
            set
            {
                _isSalesContract = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsNegotiationRequest
        {
            get
            {
                return _isNegotiationRequest;
            }
            set
            {
                _isNegotiationRequest = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsComparativeEvaluation
        {
            get
            {
                return _isComparativeEvaluation;
            }
            set
            {
                _isComparativeEvaluation = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool IsEvaluationSheet
        {
            get
            {
                return _isEvaluationSheet;
            }
            set
            {
                _isEvaluationSheet = value;
            }
        }

        /// <summary>
        /// Last of the kind flags; like the others it is required on read and false unless set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsProcedureInbox
        {
            get
            {
                return _isProcedureInbox;
            }
            set
            {
                _isProcedureInbox = value;
            }
        }

        /// <summary>
        /// Required element; a null ClassName is written as nil and still passes the presence
        /// check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ClassName
        {
            get
            {
                return _className;
            }
            set
            {
                _className = value;
            }
        }
        /// <summary>
        /// Kept out of runtime serialization of this [Serializable] row.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds unknown row members read from a sender with a wider contract.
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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Gives the console row its shorter wire name in the shared namespace; response lists use
        /// this type.
        /// </summary>
        [System.Serializable]
        [DataContract(Name="ManagementConsoleGetProcedureDocumentsByPPIQueryResultSet", Namespace="http://www.procurement-platform.example/marketplace/ProcedureProfile")]
        public class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContractGenerated 
        {
            public ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract()
                        : base()
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Request for the console's document list for one PPI. This body part is named PPI, not
    /// PPIUniqueIdentifier as in the workflow requests, so the wire element differs.
    /// </summary>
    [MessageContract]
    public class ManagementConsoleGetProcedureDocumentsByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts null and is sent as null if the caller never sets it.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Protected; callers use the caller or request-info overloads.
        /// </summary>
        protected ManagementConsoleGetProcedureDocumentsByPPIRequestMessageGenerated()
                    : base()
        {
        }
        public ManagementConsoleGetProcedureDocumentsByPPIRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public ManagementConsoleGetProcedureDocumentsByPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }

        /// <summary>
        /// Its element name follows the property name PPI.
        /// </summary>
        [MessageBodyMember]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Public request type; its constructors only forward, because constructors are not
        /// inherited.
        /// </summary>
        [MessageContract]
        public class ManagementConsoleGetProcedureDocumentsByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ManagementConsoleGetProcedureDocumentsByPPIRequestMessageGenerated
        {
            protected ManagementConsoleGetProcedureDocumentsByPPIRequestMessage()
                        : base()
            {
            }
            public ManagementConsoleGetProcedureDocumentsByPPIRequestMessage(IRequestCaller reqCaller)
                        : base(reqCaller)
            {
            }
            public ManagementConsoleGetProcedureDocumentsByPPIRequestMessage(RequestMessageInfo reqInfo)
                        : base(reqInfo)
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Response holding the console's document rows for the requested PPI.
    /// </summary>
    [MessageContract]
    public class ManagementConsoleGetProcedureDocumentsByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns a list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> _queryResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Concrete response; QueryResult is null right after construction.
        /// </summary>
        [MessageContract]
        public class ManagementConsoleGetProcedureDocumentsByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ManagementConsoleGetProcedureDocumentsByPPIResponseMessageGenerated
        {
            public ManagementConsoleGetProcedureDocumentsByPPIResponseMessage()  
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Request carrying a whole ProcedureDocumentsBuildDataContract to persist, plus the code of
    /// the revision author. Both are body parts, and either is null if the caller leaves it unset.
    /// </summary>
    [MessageContract]
    public class PersistProcedureDocumentsBuildRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract _procedureDocumentsBuild;
        
        /// <summary>
        /// Sent as its own body part rather than inside the build object, so the build contract
        /// needs no author field for this call.
        /// </summary>
        private string _revisionAuthorCode;

        /// <summary>
        /// Protected; a persist request must be built with caller context.
        /// </summary>
        protected PersistProcedureDocumentsBuildRequestMessageGenerated()
                    : base()
        {
        }
        public PersistProcedureDocumentsBuildRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public PersistProcedureDocumentsBuildRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract ProcedureDocumentsBuild
        {
            get
            {
                return _procedureDocumentsBuild;
            }
            set
            {
                _procedureDocumentsBuild = value;
            }
        }

        [MessageBodyMember]
        public string RevisionAuthorCode
        {
            get
            {
                return _revisionAuthorCode;
            }
            set
            {
                _revisionAuthorCode = value;
            }
        }
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Public persist request; constructors forward unchanged.
        /// </summary>
        [MessageContract]
        public class PersistProcedureDocumentsBuildRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.PersistProcedureDocumentsBuildRequestMessageGenerated
        {
            protected PersistProcedureDocumentsBuildRequestMessage()
                        : base()
            {
            }
            public PersistProcedureDocumentsBuildRequestMessage(IRequestCaller reqCaller)
                        : base(reqCaller)
            {
            }
            public PersistProcedureDocumentsBuildRequestMessage(RequestMessageInfo reqInfo)
                        : base(reqInfo)
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Its only body part is a ProcedureDocumentsBuildDataContract, the same type as the request's,
    /// so callers read the result back as that type rather than as a list.
    /// </summary>
    [MessageContract]
    public class PersistProcedureDocumentsBuildResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service sets it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract _procedureDocumentsBuild;

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildDataContract ProcedureDocumentsBuild
        {
            get
            {
                return _procedureDocumentsBuild;
            }
            set
            {
                _procedureDocumentsBuild = value;
            }
        }
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
        /// <summary>
        /// Concrete response; ProcedureDocumentsBuild is null right after construction.
        /// </summary>
        [MessageContract]
        public class PersistProcedureDocumentsBuildResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.PersistProcedureDocumentsBuildResponseMessageGenerated
        {
            public PersistProcedureDocumentsBuildResponseMessage()  
            {
            }
        }
}


namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Same shape as the build request but for a ProcedureDocumentsCatalogDataContract. Its fields,
    /// including the NonSerialized extension field, are declared before the constructors, which
    /// makes no difference at run time.
    /// </summary>
    [MessageContract]
    public class PersistProcedureDocumentsCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set and sent as a body part even when null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogDataContract _procedureDocumentsCatalog;
        /// <summary>
        /// The body part is named CurrentRevisionAuthorCode after its property, so it does not
        /// share an element name with the build request's RevisionAuthorCode.
        /// </summary>
        private string _currentRevisionAuthorCode;
        /// <summary>
        /// The attribute applies only to the extension field directly below it, not to the fields
        /// above.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; outside code must pass a caller or request info.
        /// </summary>
        protected PersistProcedureDocumentsCatalogRequestMessageGenerated()
                    : base()
        {
        }
        public PersistProcedureDocumentsCatalogRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public PersistProcedureDocumentsCatalogRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogDataContract ProcedureDocumentsCatalog
        {
            get
            {
                return _procedureDocumentsCatalog;
            }
            set
            {
                _procedureDocumentsCatalog = value;
            }
        }

        [MessageBodyMember]
        public string CurrentRevisionAuthorCode
        {
            get
            {
                return _currentRevisionAuthorCode;
            }
            set
            {
                _currentRevisionAuthorCode = value;
            }
        }

        /// <summary>
        /// Holds unrecognised elements for IExtensibleDataObject; not a body member, so it does not
        /// appear in the message.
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
