/*
 * Update contract for one credit pack subscription. It carries every member of the subscription
 * contract plus a required VersionNumber, and it has no other difference from that contract. All
 * members are plain fields behind unchecked get/set properties. Required members make
 * DataContractSerializer reject input that lacks them, optional ones read back as null, and
 * IExtensibleDataObject keeps unknown elements. Members are written alphabetically after base
 * members, not in declaration order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    using System.Runtime.Serialization;


    /// <summary>
    /// Without a Name, clients see the derived class's Name. The matching namespace keeps base and
    /// derived members in one XML namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Credits")]
    public class CreditPackSubscriptionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _creditPackCodeField;

        private string _nameField;

        /// <summary>
        /// Non-nullable and required, so an unassigned OrderDate is written as DateTime.MinValue.
        /// </summary>
        private System.DateTime _orderDateField;

        /// <summary>
        /// Nullable and optional: a missing element reads back as null, and null is written for no
        /// date.
        /// </summary>
        private System.Nullable<System.DateTime> _acquisitionDateField;

        private System.Nullable<System.DateTime> _expirationDateField;

        /// <summary>
        /// No relation between the two balances is checked. InitialBalance 100 with CurrentBalance
        /// 120, or a negative value, is accepted unchanged.
        /// </summary>
        private int _initialBalanceField;

        private int _currentBalanceField;

        private CreditTypeDataContract _creditPackTypeField;

        /// <summary>
        /// The one optional string. Required strings must have an element present, but the element
        /// may still hold nil.
        /// </summary>
        private string _paymentReferenceField;

        /// <summary>
        /// Typed as CreditPackSubscriptionStateDataContract, not the int used by the company and
        /// state request.
        /// </summary>
        private CreditPackSubscriptionStateDataContract _stateField;

        private long _companyIdField;

        /// <summary>
        /// Required long: if the Id element is absent, deserialization throws instead of yielding
        /// 0.
        /// </summary>
        private long _idField;

        /// <summary>
        /// Present here but absent from the subscription contract, so converting between the two
        /// has to source or drop this value.
        /// </summary>
        private int _versionNumberField;

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of [Serializable]-based formatting.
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
        /// Required int. With no assignment it is sent as 0, because int has no "missing" state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumberField;
            }
            set
            {
                this._versionNumberField = value;
            }
        }

        /// <summary>
        /// Not a DataMember; DataContractSerializer uses it through IExtensibleDataObject to hold
        /// and replay unknown elements.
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
