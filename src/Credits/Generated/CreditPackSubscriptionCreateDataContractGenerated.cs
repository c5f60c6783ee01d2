/*
 * Data contract for creating a CreditPackSubscription, covering the pack code and name, order,
 * acquisition and expiration dates, initial and current balances, pack type, payment reference,
 * state, company and Id. Every property only stores and returns its field, so no date order,
 * balance rule or state transition is checked here. On deserialization each member marked
 * IsRequired must be present; AcquisitionDate, ExpirationDate and PaymentReference may be left out
 * and then read as null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract to be used to create the item: CreditPackSubscription.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditPackSubscriptionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required only in the sense that the element must appear; a null string is written as a
        /// nil element, so a null or empty code is not rejected here.
        /// </summary>
        private string _creditPackCode;
        [DataMember(IsRequired = true)]
        public string CreditPackCode
        {
            get
            {
                return _creditPackCode;
            }
            set
            {
                _creditPackCode = value;
            }
        }

        /// <summary>
        /// Like the code: the element is required, but the setter accepts null or empty text.
        /// </summary>
        private string _name;
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Non-nullable, so an instance built in code holds DateTime.MinValue until set, and that
        /// value is what gets sent if it is never assigned.
        /// </summary>
        private System.DateTime _orderDate;
        [DataMember(IsRequired = true)]
        public System.DateTime OrderDate
        {
            get
            {
                return _orderDate;
            }
            set
            {
                _orderDate = value;
            }
        }

        /// <summary>
        /// Optional; null when absent, so a subscription can be created with no acquisition date.
        /// </summary>
        private System.Nullable<System.DateTime> _acquisitionDate;
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> AcquisitionDate
        {
            get
            {
                return _acquisitionDate;
            }
            set
            {
                _acquisitionDate = value;
            }
        }

        /// <summary>
        /// Optional like AcquisitionDate; nothing here checks that it falls after OrderDate.
        /// </summary>
        private System.Nullable<System.DateTime> _expirationDate;
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return _expirationDate;
            }
            set
            {
                _expirationDate = value;
            }
        }

        /// <summary>
        /// Separate required int with no link to CurrentBalance, so for example an initial 100 and
        /// a current 150 are both stored as given.
        /// </summary>
        private int _initialBalance;
        [DataMember(IsRequired = true)]
        public int InitialBalance
        {
            get
            {
                return _initialBalance;
            }
            set
            {
                _initialBalance = value;
            }
        }

        /// <summary>
        /// Set independently of InitialBalance; no arithmetic on either balance happens in this
        /// class.
        /// </summary>
        private int _currentBalance;
        [DataMember(IsRequired = true)]
        public int CurrentBalance
        {
            get
            {
                return _currentBalance;
            }
            set
            {
                _currentBalance = value;
            }
        }

        /// <summary>
        /// Required on the wire and stored without validation.
        /// </summary>
        private CreditTypeDataContract _creditPackType;
        [DataMember(IsRequired = true)]
        public CreditTypeDataContract CreditPackType
        {
            get
            {
                return _creditPackType;
            }
            set
            {
                _creditPackType = value;
            }
        }

        /// <summary>
        /// The only optional string member; it may be absent, in which case it reads as null.
        /// </summary>
        private string _paymentReference;
        [DataMember(IsRequired = false)]
        public string PaymentReference
        {
            get
            {
                return _paymentReference;
            }
            set
            {
                _paymentReference = value;
            }
        }

        /// <summary>
        /// Required; the setter accepts any value, so no state transition rule is applied here.
        /// </summary>
        private CreditPackSubscriptionStateDataContract _state;
        [DataMember(IsRequired = true)]
        public CreditPackSubscriptionStateDataContract State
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
        /// Non-nullable and required; 0 until set.
        /// </summary>
        private long _companyId;
        [DataMember(IsRequired = true)]
        public long CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        /// <summary>
        /// Required even though this is a create contract; 0 until set.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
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
        /// Serialization extension data object
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <see cref="IExtensibleDataObject.ExtensionData" />
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds incoming elements this contract does not declare so they are written back on
            // re-serialization; NonSerialized drops them from binary serialization.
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
