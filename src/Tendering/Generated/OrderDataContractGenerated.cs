/*
 * Describes an order as a data contract with the same properties, field types and IsRequired
 * settings as the order create contract. In addition, it implements IProcedureDocumentDataContract
 * through its public properties. Every property only stores or returns its field, so no member
 * derives, validates or updates another. The DataContractSerializer reads and writes the members
 * marked as data members and requires an element for each IsRequired one. It keeps unknown
 * elements in ExtensionData and writes them out again on the next serialization. OrderDataContract
 * derives from this class and names the contract Order on the wire.
 */
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System.ComponentModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///This is the base class for the OrderDataContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderDataContractGenerated : EntityDataContract, IExtensibleDataObject, IProcedureDocumentDataContract
    {
        /// <summary>
        /// Private storage behind the properties. The binary formatter, enabled by [Serializable],
        /// writes these fields by name, while the XML form uses the property names. Renaming either
        /// one changes a different format.
        /// </summary>
        private string _requestUniqueIdentifier;
        private string _awardUniqueIdentifier;
        private string _replyUniqueIdentifier;
        private string _buyerCatalogoUniqueIdentifier;
        private string _supplierCatalogoUniqueIdentifier;
        private string _reference;
        private string _description;
        /// <summary>
        /// Int64 fields default to 0 and cannot be null. A required Id or party field that was
        /// never set is therefore indistinguishable on the wire from a real value of 0.
        /// </summary>
        private System.Int64 _supplierId;
        private System.Int64 _buyerId;
        private System.Int64 _submissionUserId;
        /// <summary>
        /// Nullable fields start as null. They are written as nil elements when null and stay null
        /// when their element is missing.
        /// </summary>
        private System.Nullable<System.Int64> _operationId;
        private System.Nullable<System.Boolean> _sameAddressOfOperation;
        private string _addressOfOperation;
        private AggregationListDataContract _supplierDocumentsIds;
        private AggregationListDataContract _internalDocumentsIds;
        private string _supplierComments;
        private string _internalComments;
        private System.Nullable<System.Int64> _orderTemplateId;
        private System.Nullable<System.Int64> _finalDocumentId;
        private string _otherPaymentTerm;
        /// <summary>
        /// Nullable&lt;T&gt; takes only value types, so OrderStateDataContract and the payment and
        /// delivery types here are structs or enums.
        /// </summary>
        private System.Nullable<OrderStateDataContract> _baseState;
        private OrderDataDataContract _data;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerDataContract _orderItemsOutline;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerDataContract _orderConditionsOutline;
        private System.Nullable<DateTime> _deliverStartDate;
        private System.Nullable<DateTime> _deliverEndDate;
        private System.Nullable<PaymentMethodsDataContract> _paymentMethod;
        private System.Nullable<PaymentTermsDataContract> _paymentTerm;
        private System.Nullable<DeliveryConditionsDataContract> _deliveryCondition;
        private System.Nullable<IncotermsDataContract> _incoterm;
        private System.Nullable<StandardDeliveryConditionsDataContract> _standardDeliveryCondition;
        private System.Nullable<DeliveryMethodsDataContract> _deliveryMethod;
        private System.Int64 _id;
        private string _categorizationCode;
        private string _categorizationVersion;
        private string _categorizationNorm;
        private string _categorizationDefaultCategoryCode;
        private string _pPI;
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private System.Nullable<System.DateTime> _documentDateTime;
        private string _uniqueIdentifier;
        /// <summary>
        /// ExtensionDataObject is not serializable by the binary formatter. Marking the field
        /// NonSerialized keeps [Serializable] usable, at the cost of losing unknown elements in
        /// that format.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional member: a missing element leaves null. With no Order set, members are emitted
        /// alphabetically after those of EntityDataContract. For example, BaseState is written
        /// before BuyerCatalogoUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required only in the sense that the element must be present. A nil element carrying null
        /// still deserializes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// SupplierId, BuyerId and SubmissionUserId are required Int64 values. A missing element
        /// throws a SerializationException on reading, while an unset value is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 SupplierId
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 BuyerId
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 SubmissionUserId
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> OperationId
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

        /// <summary>
        /// SameAddressOfOperation and AddressOfOperation are set independently. A true flag does
        /// not clear or fill the address.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> SameAddressOfOperation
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// An omitted list arrives as null, not as an empty list. Callers must test for null before
        /// reading it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> OrderTemplateId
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> FinalDocumentId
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

        /// <summary>
        /// OtherPaymentTerm and PaymentTerm are separate. A value in one does not require or clear
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// BaseState is a typed nullable value, while State further down is a required string.
        /// Neither setter changes the other, so they can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OrderStateDataContract> BaseState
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
        /// A nested contract, null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// Item and condition outlines use the same container type and are optional one by one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerDataContract OrderItemsOutline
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerDataContract OrderConditionsOutline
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

        /// <summary>
        /// Start and end dates are optional and unchecked against each other. Any pair, including a
        /// start after the end, is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DateTime> DeliverStartDate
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DateTime> DeliverEndDate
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

        /// <summary>
        /// The six delivery and payment condition values from here to DeliveryMethod are each
        /// optional. Null means the sender gave no choice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentMethodsDataContract> PaymentMethod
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentTermsDataContract> PaymentTerm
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DeliveryConditionsDataContract> DeliveryCondition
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<IncotermsDataContract> Incoterm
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<StandardDeliveryConditionsDataContract> StandardDeliveryCondition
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DeliveryMethodsDataContract> DeliveryMethod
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
        /// Required Int64 key. If the sender omits it, deserialization fails, and if it was never
        /// set it is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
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

        #region IProcedureDocumentDataContract Members

       /// <summary>
       /// IProcedureDocumentDataContract is satisfied implicitly by public properties of this
       /// class. Check that interface before renaming, removing or retyping any of them. The four
       /// categorization strings are required elements but may carry null.
       /// </summary>
       [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// Optional: a missing PPI element leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// Required string. Presence is checked on reading, but its content is not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required string State with an optional StateLabel after it. The label is not derived
        /// from the state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// Optional serial number and document timestamp, stored as received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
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
        /// Required element. No uniqueness or format rule is applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        #endregion

        /// <summary>
        /// Not a data member itself. The serializer uses it through IExtensibleDataObject to hold
        /// unrecognised elements from an incoming message and to write them back when this object
        /// is serialized again.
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
