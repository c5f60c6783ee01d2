/*
 * Declares the WCF message and data contracts for deactivating print templates and for three
 * lookups over them: a plain search, an indexed search and a search-template lookup. Each contract
 * is split in two: a class in the Generated namespace holds every field and serialized member, and
 * a same-named subclass in the Office namespace adds only constructors and, for data contracts,
 * the wire name. Each request message carries one body member, an id list or a query-parameters
 * contract. The three search responses each carry a CustomListDataContract of rows. Properties are
 * plain field pass-throughs with no validation, and every type keeps unknown incoming elements in
 * ExtensionData through IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Request for deactivating print templates. Its only body member is the id list below. The
    /// parameterless constructor is protected, so code outside the class hierarchy must build it
    /// through the IRequestCaller or RequestMessageInfo overload. Either overload passes its
    /// argument unchanged to RequestMessageDataContract, and this class adds no state beyond the id
    /// list and the extension bag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// NonSerialized keeps the extension bag out of field-based formatting. The data-contract
        /// path reaches it only through the ExtensionData property that IExtensibleDataObject
        /// requires.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Ids of the templates to deactivate. Nothing here rejects null, an empty list or
        /// duplicate ids. The setter stores the reference it is given, so changes made to that list
        /// object after assignment show up in this message.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _pDocPrintTemplatesToDeactivate;

        /// <summary>
        /// Protected and empty, so only subclasses can create an instance without a caller or
        /// request info. The Office subclass chains to it from its own protected constructor.
        /// </summary>
        protected PDocPrintTemplateDeactivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller straight to the base constructor; nothing else is initialised, so the
        /// id list stays null until it is set.
        /// </summary>
        public PDocPrintTemplateDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Overload for code that already holds a RequestMessageInfo; the argument goes to the base
        /// unchanged, exactly like the caller overload above.
        /// </summary>
        public PDocPrintTemplateDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember puts the id list in the SOAP body rather than in a header, so any
        /// change to its type changes the body schema of this operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PDocPrintTemplatesToDeactivate
        {
            get
            {
                return this._pDocPrintTemplatesToDeactivate;
            }
            set
            {
                this._pDocPrintTemplatesToDeactivate = value;
            }
        }

        /// <summary>
        /// Holds elements that the serializer met on read but could not map to a member. A reply or
        /// resend built from the same instance writes them back, so a newer peer's extra data
        /// survives a read-modify-send round trip.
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Office-namespace type for the deactivate request. It mirrors the three base constructors one
    /// for one and declares no members, so every serialized member comes from the Generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateDeactivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Kept protected like the base one, so this type cannot be created without a caller or
        /// request info from outside its hierarchy.
        /// </summary>
        protected PDocPrintTemplateDeactivateRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Both public constructors forward their argument to the matching base overload without
        /// change.
        /// </summary>
        public PDocPrintTemplateDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Deactivation reply. It declares no body member of its own, so apart from the extension bag
    /// everything it transmits comes from ResponseMessageDataContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Same pattern as the request: NonSerialized keeps the bag out of field-based formatting,
        /// and ExtensionData is the data-contract route to it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Declares no constructor, so C# gives it a public parameterless one. Unlike the request
    /// messages, responses can therefore be created with new and no arguments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateDeactivateResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Slim template record with an id, a name and an optional description. It is the element type
    /// of the search-template reply list. Because this DataContract sets no Name, its contract name
    /// is the class name; the Office subclass sets the shorter wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// long is a value type, so an Id never assigned is written as 0 rather than omitted.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer fail the read when the Id element is missing. A
        /// sender that leaves the property untouched still passes that check, because 0 is written.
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
        /// Required element, but a reference type. IsRequired governs only whether the element is
        /// present, and EmitDefaultValue is left at its default, so a null Name is still written as
        /// a nil element and reads back as null.
        /// </summary>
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
        
        /// <summary>
        /// Optional here, unlike Description in the search result row further down. A message
        /// without this element still deserializes and leaves the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Round-trip bag for unrecognised elements, as on the message types.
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Name and Namespace fix the wire contract as PDocPrintTemplateDropDown in the Office XML
    /// namespace. Renaming this class leaves the message shape alone, while changing either
    /// attribute string changes it for every peer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDocPrintTemplateDropDown", Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateDropDownDataContract : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateDropDownDataContractGenerated
    {
        
        /// <summary>
        /// DataContractSerializer does not call constructors when reading, so any setup added here
        /// would run only for instances built in code, not for deserialized ones.
        /// </summary>
        public PDocPrintTemplateDropDownDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Filter, paging and ordering input for the indexed search. Every member except Name is
    /// nullable and optional, so a caller sets only the filters it wants, and a receiver can tell
    /// an unset filter (HasValue false) from one set to a type's default. It derives from
    /// MVCManSearchQueryParametersDataContractBase, unlike the other parameter contracts here,
    /// which derive from EntityDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wrapping in Nullable shows that PDocTargetDataContract is a value type. In the plain
        /// search parameters the same type is required and cannot be null.
        /// </summary>
        private System.Nullable<PDocTargetDataContract> _target;
        
        /// <summary>
        /// The single required member of this contract, as the property below declares.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Optional state filter of the same type that result rows report as ActivationState.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        /// <summary>
        /// Type filter that only the indexed search offers; the plain search has no counterpart.
        /// </summary>
        private System.Nullable<PDocPrintTemplateTypeDataContract> _type;
        
        /// <summary>
        /// The two creation-date bounds are independent and optional. Nothing here checks that From
        /// is earlier than To, or that both are set together.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// The paging bounds pass through unchecked. Negative values, EndIdx below StartIdx, or
        /// only one end set all reach the receiver as given, for example StartIdx 20 with EndIdx
        /// null.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Uses the indexed-search order type, separate from the plain search's order type, so the
        /// two orderings cannot be swapped.
        /// </summary>
        private System.Nullable<PDocPrintTemplateIndexedSearchOrderParamDataContract> _orderParam;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PDocTargetDataContract> Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        /// <summary>
        /// A message without a Name element fails to read, even though every other filter is
        /// optional. A caller with no name filter still sends the element; if Name is null it goes
        /// out as a nil element.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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
        public System.Nullable<PDocPrintTemplateTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }
        
        /// <summary>
        /// Part of the paging pair; see the field note above on the absence of range checks.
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
        
        /// <summary>
        /// A nullable value type, so "no ordering requested" stays distinct from the order type's
        /// default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PDocPrintTemplateIndexedSearchOrderParamDataContract> OrderParam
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
        /// Keeps unknown elements for round trips, as on every contract in this file.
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Sets the wire name PDocPrintTemplateIndexedSearchQueryParameters, so renaming the class does
    /// not alter the contract seen by peers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDocPrintTemplateIndexedSearchQueryParameters", Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateIndexedSearchQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Not run by DataContractSerializer on read; only code-built instances pass through here.
        /// </summary>
        public PDocPrintTemplateIndexedSearchQueryParametersDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// One row of the indexed-search result list. All five members are required, and all except
    /// Name are value types. A row built in code without setting them therefore goes out with 0,
    /// the default target and state, and DateTime.MinValue rather than failing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private string _name;
        
        /// <summary>
        /// Not nullable here, although the indexed-search filter on the same type is, so each row
        /// always reports a target.
        /// </summary>
        private PDocTargetDataContract _target;
        
        /// <summary>
        /// Same state type that the parameters filter on through State, so a row's value can be
        /// compared directly with the filter a caller sent.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// If never assigned, this stays DateTime.MinValue and is still written, because IsRequired
        /// checks only that the element is present.
        /// </summary>
        private System.DateTime _creationDate;
        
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
        public PDocTargetDataContract Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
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
}

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Wire name PDocPrintTemplateIndexedSearchQueryResultSet, fixed independently of the class
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDocPrintTemplateIndexedSearchQueryResultSet", Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateIndexedSearchQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Public and parameterless so the row can be built with new when filling a result list.
        /// </summary>
        public PDocPrintTemplateIndexedSearchQueryResultSetDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Indexed-search request. It wraps the parameters contract as its single body member and
    /// follows the deactivate request's constructor pattern, with the empty constructor protected.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null is not rejected here. The setter stores the reference, so edits made to the
        /// parameters object after assignment and before sending appear in the message.
        /// </summary>
        private PDocPrintTemplateIndexedSearchQueryParametersDataContract _queryParameters;
        
        protected PDocPrintTemplateIndexedSearchRequestMessageGenerated()
        {
        }
        
        public PDocPrintTemplateIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The parameters contract becomes the message body. Its DataContract name and namespace,
        /// set on the Office subclass, define the body element's contract on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PDocPrintTemplateIndexedSearchQueryParametersDataContract QueryParameters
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Office-namespace indexed-search request. It mirrors the base constructors and adds nothing
    /// else.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateIndexedSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, matching the base, so instances come from the two public overloads.
        /// </summary>
        protected PDocPrintTemplateIndexedSearchRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Each public overload forwards its argument unchanged to the base.
        /// </summary>
        public PDocPrintTemplateIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Indexed-search reply. Its body is a CustomListDataContract of indexed-search result rows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No initializer, so the list is null until something assigns one. A reader cannot take it
        /// to be an empty list without checking.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateIndexedSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Element type is the indexed-search row, not the plain-search row, so the two result
        /// shapes stay separate on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateIndexedSearchQueryResultSetDataContract> QueryResult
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
}

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Declares no constructor, so C# gives it a public parameterless one through the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateIndexedSearchResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Input for the plain search. Compared with the indexed search, it adds company and market
    /// codes and four text-search strings, and it drops the type and creation-date filters. It also
    /// makes Target and CompanyCode required, so every message carries both elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required but not nullable. An instance built without setting it still sends
        /// default(PDocTargetDataContract), so leaving it unset does not fail; that default value
        /// is sent in its place.
        /// </summary>
        private PDocTargetDataContract _target;
        
        /// <summary>
        /// Required string here; the property note below covers how null is sent.
        /// </summary>
        private string _companyCode;
        
        private string _name;
        
        /// <summary>
        /// The four text-search strings are independent optional elements. Nothing here splits them
        /// into words, trims them or checks them against each other.
        /// </summary>
        private string _allWords2Search;
        
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        private string _wordsToExclude2Search;
        
        /// <summary>
        /// Optional nullable state filter, the same type and semantics as in the indexed-search
        /// parameters.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        private string _marketCode;
        
        /// <summary>
        /// The paging bounds pass through unchecked, exactly as in the indexed-search parameters.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Uses PDocPrintTemplateSearchOrderParamDataContract, not the indexed-search order type,
        /// so each search accepts only its own ordering type.
        /// </summary>
        private System.Nullable<PDocPrintTemplateSearchOrderParamDataContract> _orderParam;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PDocTargetDataContract Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        /// <summary>
        /// Required here but optional in the search-template parameters further down. An absent
        /// element fails the read, while a null value is written as a nil element and passes.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            set
            {
                this._allWords2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search
        {
            get
            {
                return this._exactPhrase2Search;
            }
            set
            {
                this._exactPhrase2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search
        {
            get
            {
                return this._oneOrMoreWords2Search;
            }
            set
            {
                this._oneOrMoreWords2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search
        {
            get
            {
                return this._wordsToExclude2Search;
            }
            set
            {
                this._wordsToExclude2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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
        
        /// <summary>
        /// Optional, unlike CompanyCode above; a message may omit it entirely.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                this._marketCode = value;
            }
        }
        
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
        public System.Nullable<PDocPrintTemplateSearchOrderParamDataContract> OrderParam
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Wire name PDocPrintTemplateSearchQueryParameters in the Office XML namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDocPrintTemplateSearchQueryParameters", Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchQueryParametersDataContractGenerated
    {
        
        public PDocPrintTemplateSearchQueryParametersDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// One row of the plain-search result. Compared with the indexed-search row, it adds
    /// Description and VersionNumber. All seven members are required, so Description must appear as
    /// an element even when it is null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private string _name;
        
        /// <summary>
        /// Required here, although the drop-down record marks its Description optional.
        /// </summary>
        private string _description;
        
        private PDocTargetDataContract _target;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private System.DateTime _creationDate;
        
        /// <summary>
        /// int, so a version never assigned is sent as 0 and passes the required check.
        /// </summary>
        private int _versionNumber;
        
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
        
        /// <summary>
        /// A null Description still satisfies IsRequired because it is written as a nil element.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PDocTargetDataContract Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }
        
        /// <summary>
        /// Required value-type member; if it was never set, 0 is written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
}

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Wire name PDocPrintTemplateSearchQueryResultSet, independent of the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDocPrintTemplateSearchQueryResultSet", Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Skipped by DataContractSerializer on read, like the other data-contract constructors
        /// here.
        /// </summary>
        public PDocPrintTemplateSearchQueryResultSetDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Plain-search request. Its single body member is the search parameters contract, with the
    /// same constructor pattern as the other requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stored by reference without a null check; the caller fills it before sending.
        /// </summary>
        private PDocPrintTemplateSearchQueryParametersDataContract _queryParameters;
        
        protected PDocPrintTemplateSearchRequestMessageGenerated()
        {
        }
        
        public PDocPrintTemplateSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Puts the search parameters in the SOAP body of the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PDocPrintTemplateSearchQueryParametersDataContract QueryParameters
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Office-namespace plain-search request. It mirrors the base constructors and adds no members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchRequestMessageGenerated
    {
        
        protected PDocPrintTemplateSearchRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Each public overload hands its argument to the matching base constructor unchanged.
        /// </summary>
        public PDocPrintTemplateSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Plain-search reply. Its body is a list of plain-search rows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; no empty list is created here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateSearchQueryResultSetDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateSearchQueryResultSetDataContract> QueryResult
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
}

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Declares no constructor, so it is creatable with new and no arguments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Input for the search-template lookup. Only Target is required; the company and market codes
    /// are optional strings. Unlike the two search parameter contracts, this one carries no paging
    /// or ordering members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateSearchTemplateQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A value type, so leaving it unset sends default(PDocTargetDataContract) rather than
        /// failing the required check.
        /// </summary>
        private PDocTargetDataContract _target;
        
        private string _companyCode;
        
        private string _marketCode;
        
        /// <summary>
        /// bool? with three states: null, false and true. Nothing in this contract maps null to
        /// either of the other two.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PDocTargetDataContract Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                this._marketCode = value;
            }
        }
        
        /// <summary>
        /// Optional element; when it is absent on read the property stays null, which is distinct
        /// from an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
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
}

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Wire name PDocPrintTemplateSearchTemplateQueryParameters in the Office XML namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDocPrintTemplateSearchTemplateQueryParameters", Namespace="http://www.marketplace.example/marketplace/Office")]
    public class PDocPrintTemplateSearchTemplateQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchTemplateQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Runs only for instances built in code, not for deserialized ones.
        /// </summary>
        public PDocPrintTemplateSearchTemplateQueryParametersDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Search-template request. It wraps the search-template parameters as its single body member,
    /// and its protected empty constructor blocks bare creation from outside the class hierarchy.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchTemplateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stored as given without a null check; later edits to the referenced object show in the
        /// message.
        /// </summary>
        private PDocPrintTemplateSearchTemplateQueryParametersDataContract _queryParameters;
        
        protected PDocPrintTemplateSearchTemplateRequestMessageGenerated()
        {
        }
        
        public PDocPrintTemplateSearchTemplateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateSearchTemplateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The search-template parameters form the SOAP body of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PDocPrintTemplateSearchTemplateQueryParametersDataContract QueryParameters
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

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchTemplateRequestMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchTemplateRequestMessageGenerated
    {
        
        protected PDocPrintTemplateSearchTemplateRequestMessage() : 
                base()
        {
        }
        
        public PDocPrintTemplateSearchTemplateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateSearchTemplateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Search-template reply. Its list holds drop-down records (id, name, optional description)
    /// rather than full result rows, so target, state, creation date and version are not part of
    /// this reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchTemplateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No initializer, so the list is null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateDropDownDataContract> _queryResult;
        
        /// <summary>
        /// The body element type is the drop-down contract. Its optional Description lets rows omit
        /// that element, unlike the plain-search rows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PDocPrintTemplateDropDownDataContract> QueryResult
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
        /// Keeps unrecognised reply elements so they survive a round trip through this instance.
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
