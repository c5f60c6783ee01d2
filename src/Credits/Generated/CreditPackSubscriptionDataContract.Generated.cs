/*
 * Carries one credit pack subscription as a data contract made of plain fields behind get/set
 * properties, with no checks, so whatever a caller assigns is sent unchanged. Required members
 * make DataContractSerializer reject input that lacks them, and optional ones read back as null
 * when absent. IExtensibleDataObject keeps unknown elements across a read and a rewrite. Members
 * are written alphabetically, with base members first, so declaration order does not set wire
 * order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.Runtime.Serialization;


    /// <summary>
    /// This DataContract has no Name, so the derived class's Name is the one clients see. Its
    /// namespace equals the derived class's, keeping inherited and own members in one XML
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _creditPackCodeField;

        private string _nameField;

        /// <summary>
        /// A non-nullable DateTime, so when nothing has been assigned, DateTime.MinValue is sent
        /// rather than an empty element.
        /// </summary>
        private System.DateTime _orderDateField;

        /// <summary>
        /// Nullable and optional: null means no date, and a message without this element
        /// deserializes to null.
        /// </summary>
        private System.Nullable<System.DateTime> _acquisitionDateField;

        private System.Nullable<System.DateTime> _expirationDateField;

        /// <summary>
        /// Neither balance is range-checked here, so a negative value, or a CurrentBalance of 120
        /// against an InitialBalance of 100, passes through unchanged.
        /// </summary>
        private int _initialBalanceField;

        private int _currentBalanceField;

        private CreditTypeDataContract _creditPackTypeField;

        /// <summary>
        /// PaymentReference is the only optional string. Required only means the element must be
        /// present, so the other strings may still arrive as nil.
        /// </summary>
        private string _paymentReferenceField;

        private CreditPackSubscriptionStateDataContract _stateField;

        private long _companyIdField;

        private long _idField;

        /// <summary>
        /// Excluded from [Serializable]-based formatting, so those formatters skip the unknown
        /// elements it holds.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CreditPackCode
        {
            get
            {
                return this._creditPackCodeField;
            }
            set
            {
                this._creditPackCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._nameField;
            }
            set
            {
                this._nameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime OrderDate
        {
            get
            {
                return this._orderDateField;
            }
            set
            {
                this._orderDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AcquisitionDate
        {
            get
            {
                return this._acquisitionDateField;
            }
            set
            {
                this._acquisitionDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this._expirationDateField;
            }
            set
            {
                this._expirationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int InitialBalance
        {
            get
            {
                return this._initialBalanceField;
            }
            set
            {
                this._initialBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrentBalance
        {
            get
            {
                return this._currentBalanceField;
            }
            set
            {
                this._currentBalanceField = value;
            }
        }

        /// <summary>
        /// Typed with the same CreditTypeDataContract that the company and credit type request
        /// filters on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CreditTypeDataContract CreditPackType
        {
            get
            {
                return this._creditPackTypeField;
            }
            set
            {
                this._creditPackTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentReference
        {
            get
            {
                return this._paymentReferenceField;
            }
            set
            {
                this._paymentReferenceField = value;
            }
        }

        /// <summary>
        /// Typed as CreditPackSubscriptionStateDataContract, whereas the company and state request
        /// sends its filter as a bare int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CreditPackSubscriptionStateDataContract State
        {
            get
            {
                return this._stateField;
            }
            set
            {
                this._stateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return this._companyIdField;
            }
            set
            {
                this._companyIdField = value;
            }
        }

        /// <summary>
        /// Required long: a missing Id element fails deserialization instead of defaulting to zero;
        /// CompanyId behaves the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <summary>
        /// Not a DataMember. It satisfies IExtensibleDataObject, through which
        /// DataContractSerializer stores elements it does not recognize.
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
