/*
 * Holds the full set of values sent to update an order as a WCF data contract. These include links
 * to other records by unique identifier, party and user keys, operation and address details,
 * document id lists, comments, state, delivery window, payment and delivery settings,
 * categorization codes and versioning fields. Every property is a bare get/set over its own field,
 * so nothing here validates values or keeps related fields consistent. The wire name OrderUpdate
 * comes from the partial subclass OrderUpdateDataContract. The members marked IsRequired=true must
 * appear as elements when the object is deserialized, while every other member may be left out and
 * then keeps its default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class OrderUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The five ...UniqueIdentifier fields that open the class are optional strings. An absent
        /// element leaves each one null, and the class does not check that any of them is set or
        /// that they agree with one another.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _awardUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        private string _buyerCatalogoUniqueIdentifier;
        
        private string _supplierCatalogoUniqueIdentifier;
        
        private string _reference;
        
        private string _description;
        
        /// <summary>
        /// SupplierId, BuyerId and SubmissionUserId are plain long values, so unlike the Nullable
        /// fields they cannot tell "not sent" apart from 0. Their properties are marked required,
        /// which makes a missing element fail deserialization instead of quietly becoming 0.
        /// </summary>
        private long _supplierId;
        
        private long _buyerId;
        
        private long _submissionUserId;
        
        /// <summary>
        /// Wrapping the value in Nullable lets this optional member come back as null when its
        /// element is absent or nil, which keeps it distinct from a real 0.
        /// </summary>
        private Nullable<long> _operationId;
        
        /// <summary>
        /// SameAddressOfOperation and AddressOfOperation are stored independently. Nothing here
        /// keeps them consistent, so a true flag together with a non-null address, or a false flag
        /// with a null address, is accepted as is.
        /// </summary>
        private Nullable<bool> _sameAddressOfOperation;
        
        private string _addressOfOperation;
        
        /// <summary>
        /// Both document id lists are reference types that default to null. An order sent without
        /// them deserializes with null lists rather than empty ones.
        /// </summary>
        private AggregationListDataContract _supplierDocumentsIds;
        
        private AggregationListDataContract _internalDocumentsIds;
        
        private string _supplierComments;
        
        private string _internalComments;
        
        private Nullable<long> _orderTemplateId;
        
        private Nullable<long> _finalDocumentId;
        
        /// <summary>
        /// OtherPaymentTerm is a free string stored next to the nullable PaymentTerm below, and the
        /// class does not tie the two together.
        /// </summary>
        private string _otherPaymentTerm;
        
        /// <summary>
        /// BaseState is a value type, as Nullable requires, and can be null. It is held apart from
        /// the required State string and the optional StateLabel string; no member here derives one
        /// of these from another.
        /// </summary>
        private Nullable<OrderStateDataContract> _baseState;
        
        /// <summary>
        /// Data and the two outline containers are optional reference members. When their elements
        /// are missing they stay null, so reading through them without a null check throws
        /// NullReferenceException.
        /// </summary>
        private OrderDataDataContract _data;
        
        private BusinessItemOutlineContainerDataContract _orderItemsOutline;
        
        private BusinessItemOutlineContainerDataContract _orderConditionsOutline;
        
        /// <summary>
        /// The delivery window consists of two independent nullable dates. No start-before-end rule
        /// is checked, and either date may be missing while the other is set.
        /// </summary>
        private Nullable<System.DateTime> _deliverStartDate;
        
        private Nullable<System.DateTime> _deliverEndDate;
        
        /// <summary>
        /// Each of the six payment and delivery settings from here down to _deliveryMethod is a
        /// nullable value type, so "not chosen" is represented as null rather than as the type's
        /// zero value.
        /// </summary>
        private Nullable<PaymentMethodsDataContract> _paymentMethod;
        
        private Nullable<PaymentTermsDataContract> _paymentTerm;
        
        private Nullable<DeliveryConditionsDataContract> _deliveryCondition;
        
        private Nullable<IncotermsDataContract> _incoterm;
        
        private Nullable<StandardDeliveryConditionsDataContract> _standardDeliveryCondition;
        
        private Nullable<DeliveryMethodsDataContract> _deliveryMethod;
        
        private long _id;
        
        /// <summary>
        /// The four categorization strings are sent as separate members, and all four are required.
        /// Required only means that each element must be present, so a nil element still
        /// deserializes as null.
        /// </summary>
        private string _categorizationCode;
        
        private string _categorizationVersion;
        
        private string _categorizationNorm;
        
        private string _categorizationDefaultCategoryCode;
        
        private string _pPI;
        
        private string _profileDocUniqueName;
        
        private string _state;

        private string _stateLabel;
        
        private string _serialNumber;
        
        /// <summary>
        /// DocumentDateTime is nullable and optional, unlike CreationDate-style required dates. An
        /// absent element leaves it null instead of holding DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        private int _versionNumber;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// An optional member like this one may be left out of the XML, in which case the
        /// deserializer leaves its backing field at the default, here null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier
        {
            get
            {
                return _awardUniqueIdentifier;
            }
            set
            {
                _awardUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string BuyerCatalogoUniqueIdentifier
        {
            get
            {
                return _buyerCatalogoUniqueIdentifier;
            }
            set
            {
                _buyerCatalogoUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string SupplierCatalogoUniqueIdentifier
        {
            get
            {
                return _supplierCatalogoUniqueIdentifier;
            }
            set
            {
                _supplierCatalogoUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Reference is the first required member. XML that lacks a Reference element makes
        /// deserialization throw a SerializationException, although a Reference sent as nil is
        /// accepted as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long SupplierId
        {
            get
            {
                return _supplierId;
            }
            set
            {
                _supplierId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long BuyerId
        {
            get
            {
                return _buyerId;
            }
            set
            {
                _buyerId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long SubmissionUserId
        {
            get
            {
                return _submissionUserId;
            }
            set
            {
                _submissionUserId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OperationId
        {
            get
            {
                return _operationId;
            }
            set
            {
                _operationId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SameAddressOfOperation
        {
            get
            {
                return _sameAddressOfOperation;
            }
            set
            {
                _sameAddressOfOperation = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation
        {
            get
            {
                return _addressOfOperation;
            }
            set
            {
                _addressOfOperation = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract SupplierDocumentsIds
        {
            get
            {
                return _supplierDocumentsIds;
            }
            set
            {
                _supplierDocumentsIds = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract InternalDocumentsIds
        {
            get
            {
                return _internalDocumentsIds;
            }
            set
            {
                _internalDocumentsIds = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string SupplierComments
        {
            get
            {
                return _supplierComments;
            }
            set
            {
                _supplierComments = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string InternalComments
        {
            get
            {
                return _internalComments;
            }
            set
            {
                _internalComments = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OrderTemplateId
        {
            get
            {
                return _orderTemplateId;
            }
            set
            {
                _orderTemplateId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> FinalDocumentId
        {
            get
            {
                return _finalDocumentId;
            }
            set
            {
                _finalDocumentId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm
        {
            get
            {
                return _otherPaymentTerm;
            }
            set
            {
                _otherPaymentTerm = value;
            }
        }
        
        /// <summary>
        /// Optional members with a Nullable type come back as null when omitted. Enum-like values
        /// therefore need no sentinel member to mean "unset".
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<OrderStateDataContract> BaseState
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
        
        [DataMemberAttribute(IsRequired=false)]
        public OrderDataDataContract Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public BusinessItemOutlineContainerDataContract OrderItemsOutline
        {
            get
            {
                return _orderItemsOutline;
            }
            set
            {
                _orderItemsOutline = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public BusinessItemOutlineContainerDataContract OrderConditionsOutline
        {
            get
            {
                return _orderConditionsOutline;
            }
            set
            {
                _orderConditionsOutline = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DeliverStartDate
        {
            get
            {
                return _deliverStartDate;
            }
            set
            {
                _deliverStartDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DeliverEndDate
        {
            get
            {
                return _deliverEndDate;
            }
            set
            {
                _deliverEndDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<PaymentMethodsDataContract> PaymentMethod
        {
            get
            {
                return _paymentMethod;
            }
            set
            {
                _paymentMethod = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<PaymentTermsDataContract> PaymentTerm
        {
            get
            {
                return _paymentTerm;
            }
            set
            {
                _paymentTerm = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DeliveryConditionsDataContract> DeliveryCondition
        {
            get
            {
                return _deliveryCondition;
            }
            set
            {
                _deliveryCondition = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<IncotermsDataContract> Incoterm
        {
            get
            {
                return _incoterm;
            }
            set
            {
                _incoterm = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<StandardDeliveryConditionsDataContract> StandardDeliveryCondition
        {
            get
            {
                return _standardDeliveryCondition;
            }
            set
            {
                _standardDeliveryCondition = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DeliveryMethodsDataContract> DeliveryMethod
        {
            get
            {
                return _deliveryMethod;
            }
            set
            {
                _deliveryMethod = value;
            }
        }
        
        /// <summary>
        /// Id is required and cannot be null, so an incoming 0 is taken as a real value. The class
        /// itself gives 0 no special meaning.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string CategorizationCode
        {
            get
            {
                return _categorizationCode;
            }
            set
            {
                _categorizationCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CategorizationVersion
        {
            get
            {
                return _categorizationVersion;
            }
            set
            {
                _categorizationVersion = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CategorizationNorm
        {
            get
            {
                return _categorizationNorm;
            }
            set
            {
                _categorizationNorm = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CategorizationDefaultCategoryCode
        {
            get
            {
                return _categorizationDefaultCategoryCode;
            }
            set
            {
                _categorizationDefaultCategoryCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        /// State is required while StateLabel below is optional, so a message can carry a state
        /// without its label, but not the reverse.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return _documentDateTime;
            }
            set
            {
                _documentDateTime = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifier is required as an element, but its content is not checked for format or
        /// uniqueness here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// VersionNumber is a required int. The setter stores any value, including a negative one
        /// or one lower than before.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a data member. It keeps unknown elements from a newer OrderUpdate
        /// contract so that they survive a read-then-write round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
