/*
 * Defines the serializable member sets behind four credit-transaction contracts: a create shape,
 * the full entity shape, a search-filter set and a search-result row. Each class keeps one private
 * field per property and exposes it through a plain get and set with no checks, marked as a
 * required or optional data member. Each class also implements IExtensibleDataObject, so elements
 * this side does not recognise are kept in ExtensionData when reading and written back when
 * reserializing. The subclasses in the parent namespace supply the wire names.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.I18NResources;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// DataContract sets no Name here, so the contract name defaults to the class name, which is
    /// why each subclass sets its own. Members are written after any inherited ones and, with no
    /// Order given, in ordinal alphabetical order: ChargingInfo, CompanyId, CreditPackType,
    /// CreditValue, Event, Id, Reference, Type.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _event;
        private string _reference;
        private int _creditValue;
        private CreditsTransactionTypeDataContract _type;
        private Nullable<CreditsTransactionChargingInfoDataContract> _chargingInfo;
        private CreditTypeDataContract _creditPackType;
        private Int64 _companyId;
        private Int64 _id;
        /// <summary>
        /// [NonSerialized] keeps this field out of serialization driven by [Serializable].
        /// DataContractSerializer does not write the field itself; it reaches this data only
        /// through the IExtensibleDataObject property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw on read when the Event element is
        /// absent. An element that is present but nil still passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Event {
            get {
                return _event;
            }
            set {
                _event = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        /// <summary>
        /// Because this member is a required int, a missing element is a read error rather than a
        /// silent 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int CreditValue {
            get {
                return _creditValue;
            }
            set {
                _creditValue = value;
            }
        }
        [DataMember(IsRequired=true)]
        public CreditsTransactionTypeDataContract Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        /// <summary>
        /// This is the only optional member in the create shape. When the element is absent, the
        /// property reads as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<CreditsTransactionChargingInfoDataContract> ChargingInfo {
            get {
                return _chargingInfo;
            }
            set {
                _chargingInfo = value;
            }
        }
        [DataMember(IsRequired=true)]
        public CreditTypeDataContract CreditPackType {
            get {
                return _creditPackType;
            }
            set {
                _creditPackType = value;
            }
        }
        [DataMember(IsRequired=true)]
        public Int64 CompanyId {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }
        /// <summary>
        /// Id is required even in the create shape, so a create request must carry it explicitly.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        /// <summary>
        /// ExtensionData is not a DataMember. The serializer fills it with unrecognised elements on
        /// read and writes them back out on the next write.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
    /// <summary>
    /// Has the same members, types and required flags as the create shape. That match is what lets
    /// the adapter copy each member across by direct assignment.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _event;
        private string _reference;
        private int _creditValue;
        private CreditsTransactionTypeDataContract _type;
        private Nullable<CreditsTransactionChargingInfoDataContract> _chargingInfo;
        private CreditTypeDataContract _creditPackType;
        private Int64 _companyId;
        private Int64 _id;
        /// <summary>
        /// As in the create shape, extension data is kept out of [Serializable]-driven
        /// serialization and is reached only through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired=true)]
        public string Event {
            get {
                return _event;
            }
            set {
                _event = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        [DataMember(IsRequired=true)]
        public int CreditValue {
            get {
                return _creditValue;
            }
            set {
                _creditValue = value;
            }
        }
        [DataMember(IsRequired=true)]
        public CreditsTransactionTypeDataContract Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        /// <summary>
        /// This is the only optional member of the entity. When the element is absent, the property
        /// reads as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<CreditsTransactionChargingInfoDataContract> ChargingInfo {
            get {
                return _chargingInfo;
            }
            set {
                _chargingInfo = value;
            }
        }
        [DataMember(IsRequired=true)]
        public CreditTypeDataContract CreditPackType {
            get {
                return _creditPackType;
            }
            set {
                _creditPackType = value;
            }
        }
        [DataMember(IsRequired=true)]
        public Int64 CompanyId {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        /// <summary>
        /// The serializer uses this property to keep unknown elements through a read-and-write
        /// round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
    /// <summary>
    /// Only CompanyCode is required; every other filter is optional. So a request that carries just
    /// a company code is valid on the wire, and any filter left out reads as null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        private string _allWords2Search;
        private string _exactPhrase2Search;
        private string _oneOrMoreWords2Search;
        private string _wordsToExclude2Search;
        private Nullable<System.DateTime> _transactionStartDate;
        private Nullable<System.DateTime> _transactionEndDate;
        private string _events;
        private string _reference;
        private Nullable<CreditTypeDataContract> _creditPackType;
        private Nullable<CreditsTransactionTypeDataContract> _type;
        private Nullable<CreditsTransactionTypeDataContract> _chargingInfo;
        private Nullable<Int64> _startIdx;
        private Nullable<Int64> _endIdx;
        private Nullable<CreditsTransactionsSearchOrderParamDataContract> _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A missing CompanyCode element makes deserialization fail before any search runs.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        /// <summary>
        /// This is the first of four optional free-text inputs. Nothing in this class checks them
        /// or combines them with each other.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AllWords2Search {
            get {
                return _allWords2Search;
            }
            set {
                _allWords2Search = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string ExactPhrase2Search {
            get {
                return _exactPhrase2Search;
            }
            set {
                _exactPhrase2Search = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string OneOrMoreWords2Search {
            get {
                return _oneOrMoreWords2Search;
            }
            set {
                _oneOrMoreWords2Search = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string WordsToExclude2Search {
            get {
                return _wordsToExclude2Search;
            }
            set {
                _wordsToExclude2Search = value;
            }
        }
        /// <summary>
        /// Either date bound may be absent. Nothing here requires TransactionStartDate to be
        /// earlier than TransactionEndDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> TransactionStartDate {
            get {
                return _transactionStartDate;
            }
            set {
                _transactionStartDate = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> TransactionEndDate {
            get {
                return _transactionEndDate;
            }
            set {
                _transactionEndDate = value;
            }
        }
        /// <summary>
        /// In this class the event filter is the member named Events, not Event.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Events {
            get {
                return _events;
            }
            set {
                _events = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        /// <summary>
        /// The Nullable wrapper keeps a filter that was left out distinct from one set to the
        /// enum's default value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<CreditTypeDataContract> CreditPackType {
            get {
                return _creditPackType;
            }
            set {
                _creditPackType = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<CreditsTransactionTypeDataContract> Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<CreditsTransactionTypeDataContract> ChargingInfo {
            get {
                return _chargingInfo;
            }
            set {
                _chargingInfo = value;
            }
        }
        /// <summary>
        /// StartIdx and EndIdx are optional and independent. No relation between them, such as
        /// StartIdx not exceeding EndIdx, is enforced here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Int64> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        [DataMember(IsRequired=false)]
        public Nullable<Int64> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        /// <summary>
        /// An absent OrderParam element reads as null. The order applied in that case is not
        /// decided in this class.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<CreditsTransactionsSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }
        /// <summary>
        /// Unknown elements in a filter request are kept here, not dropped.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
    /// <summary>
    /// One search result row. Unlike the entity shape, it carries CreateDate, names the event
    /// member Events and has no CompanyId. Only ChargingInfo is optional.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Credits")]
    public class CreditsTransactionsSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Int64 _id;
        /// <summary>
        /// CreateDate is a non-nullable DateTime and required, so every row must carry a creation
        /// date.
        /// </summary>
        private System.DateTime _createDate;
        private string _events;
        private string _reference;
        private CreditTypeDataContract _creditPackType;
        private CreditsTransactionTypeDataContract _type;
        private int _creditValue;
        private Nullable<CreditsTransactionChargingInfoDataContract> _chargingInfo;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        [DataMember(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return _createDate;
            }
            set {
                _createDate = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Events {
            get {
                return _events;
            }
            set {
                _events = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        [DataMember(IsRequired=true)]
        public CreditTypeDataContract CreditPackType {
            get {
                return _creditPackType;
            }
            set {
                _creditPackType = value;
            }
        }
        [DataMember(IsRequired=true)]
        public CreditsTransactionTypeDataContract Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        [DataMember(IsRequired=true)]
        public int CreditValue {
            get {
                return _creditValue;
            }
            set {
                _creditValue = value;
            }
        }
        /// <summary>
        /// ChargingInfo is the only optional member of a result row. When the element is absent,
        /// the property reads as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<CreditsTransactionChargingInfoDataContract> ChargingInfo {
            get {
                return _chargingInfo;
            }
            set {
                _chargingInfo = value;
            }
        }
        /// <summary>
        /// The serializer uses this property to keep elements that the receiving side does not
        /// recognise.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
