/*
 * Carries the editable state of an account: owner and client company, responsible people, contact
 * data, billing and payment details, partner codes, linked financial document ids, identity,
 * activation state and a version number. Each property is a get/set over its own field with no
 * checks, so which values must be present is stated only through IsRequired on the data members. A
 * subclass in the outer namespace publishes the type under the contract name AccountUpdate. Person
 * references come as a nullable id paired with a required name, and ExtensionData preserves
 * unknown elements across a read and rewrite.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    ///Generated DC for AccountUpdateDataContract's base implementation
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class AccountUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _ownerCompanyCode;
        
        private string _clientCompanyCode;
        
        private string _clientCompanyName;
        
        private System.Nullable<long> _accountManagerId;
        
        private string _accountManagerName;
        
        private System.Nullable<long> _costumerCareResponsibleId;
        
        private string _costumerCareResponsibleName;
        
        private bool _useCompanyMainContact;
        
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _mainContact;
        
        private AccountContactCUDListDataContract _additionalContact;
        
        private string _descrition;
        
        private string _debtorCode;
        
        private decimal _creditLimit;
        
        private System.Nullable<decimal> _revenueValue;
        
        private System.Nullable<System.DateTime> _revenueReviewDate;
        
        private string _paymentMethod;
        
        private string _bankName;
        
        private string _accountNumber;
        
        private System.Nullable<PaymentPeriodsDataContract> _paymentPeriodicity;
        
        private string _paymentTerm;
        
        private bool _vIPCondition;
        
        private string _commercialPartnerCode;
        
        private string _integrationPartnerCode;
        
        private string _implementationPartnerCode;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _financialDocumentsIds;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps this slot out of [Serializable] formatter output; the data contract
        /// serializer reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountUpdateDataContractGenerated"/> class</summary>
        public AccountUpdateDataContractGenerated() {
        }
        
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
         /// <summary>
         /// OwnerCompanyCode, ClientCompanyCode and ClientCompanyName are all required, so each
         /// must appear as an element; only presence is checked, so an empty string or a nil
         /// element still passes.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClientCompanyCode {
            get {
                return this._clientCompanyCode;
            }
            set {
                this._clientCompanyCode = value;
            }
        }
        
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClientCompanyName {
            get {
                return this._clientCompanyName;
            }
            set {
                this._clientCompanyName = value;
            }
        }
        
        /// <summary>
        /// The id is optional while AccountManagerName is required, so a message may carry the name
        /// element with no id; the customer care id and name follow the same pairing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AccountManagerId {
            get {
                return this._accountManagerId;
            }
            set {
                this._accountManagerId = value;
            }
        }
        
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountManagerName {
            get {
                return this._accountManagerName;
            }
            set {
                this._accountManagerName = value;
            }
        }
        
        /// <summary>
        /// The data member name is taken from the property name exactly as spelled, so renaming
        /// CostumerCareResponsibleId or CostumerCareResponsibleName changes the wire element and
        /// stops existing messages from matching.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CostumerCareResponsibleId {
            get {
                return this._costumerCareResponsibleId;
            }
            set {
                this._costumerCareResponsibleId = value;
            }
        }
        
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CostumerCareResponsibleName {
            get {
                return this._costumerCareResponsibleName;
            }
            set {
                this._costumerCareResponsibleName = value;
            }
        }
        
         /// <summary>
         /// Stored independently of MainContact: nothing in this class clears or checks MainContact
         /// when this flag is set, so keeping the two consistent is left to callers and consumers.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseCompanyMainContact {
            get {
                return this._useCompanyMainContact;
            }
            set {
                this._useCompanyMainContact = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract MainContact {
            get {
                return this._mainContact;
            }
            set {
                this._mainContact = value;
            }
        }
        
        /// <summary>
        /// Optional; stays null when the element is absent, so consumers must handle a missing list
        /// as well as an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AccountContactCUDListDataContract AdditionalContact {
            get {
                return this._additionalContact;
            }
            set {
                this._additionalContact = value;
            }
        }
        
        /// <summary>
        /// As with the customer care members, the element name follows the property spelling
        /// Descrition, so renaming the property changes the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Descrition {
            get {
                return this._descrition;
            }
            set {
                this._descrition = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DebtorCode {
            get {
                return this._debtorCode;
            }
            set {
                this._debtorCode = value;
            }
        }
        
         /// <summary>
         /// Required and non-nullable, so a missing element fails deserialization, while
         /// RevenueValue below is optional and reads as null when absent; a limit of 0 cannot be
         /// told apart from a fresh instance's default.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal CreditLimit {
            get {
                return this._creditLimit;
            }
            set {
                this._creditLimit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> RevenueValue {
            get {
                return this._revenueValue;
            }
            set {
                this._revenueValue = value;
            }
        }
        
        /// <summary>
        /// Optional and independent of RevenueValue; either may be null while the other is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RevenueReviewDate {
            get {
                return this._revenueReviewDate;
            }
            set {
                this._revenueReviewDate = value;
            }
        }
        
        /// <summary>
        /// PaymentMethod, BankName, AccountNumber and PaymentTerm are free strings with no format
        /// check here; null means the element was absent or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BankName {
            get {
                return this._bankName;
            }
            set {
                this._bankName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AccountNumber {
            get {
                return this._accountNumber;
            }
            set {
                this._accountNumber = value;
            }
        }
        
        /// <summary>
        /// Nullable around PaymentPeriodsDataContract shows that type is a value type; null stands
        /// for an absent element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentPeriodsDataContract> PaymentPeriodicity {
            get {
                return this._paymentPeriodicity;
            }
            set {
                this._paymentPeriodicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }
        
         /// <summary>
         /// Required bool, so an absent element fails deserialization instead of defaulting to
         /// false.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool VIPCondition {
            get {
                return this._vIPCondition;
            }
            set {
                this._vIPCondition = value;
            }
        }
        
        /// <summary>
        /// The three partner codes are independent optional strings; none depends on another within
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialPartnerCode {
            get {
                return this._commercialPartnerCode;
            }
            set {
                this._commercialPartnerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationPartnerCode {
            get {
                return this._integrationPartnerCode;
            }
            set {
                this._integrationPartnerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ImplementationPartnerCode {
            get {
                return this._implementationPartnerCode;
            }
            set {
                this._implementationPartnerCode = value;
            }
        }
        
        /// <summary>
        /// Optional list of document ids; null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinancialDocumentsIds {
            get {
                return this._financialDocumentsIds;
            }
            set {
                this._financialDocumentsIds = value;
            }
        }
        
         /// <summary>
         /// With no Order set, Id, ActivationState and VersionNumber are not written last; members
         /// go alphabetically, so ActivationState comes fourth, after AccountManagerId,
         /// AccountManagerName and AccountNumber.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
         /// <summary>
         /// The bare value type here, not nullable, so a new instance holds its default value until
         /// assigned.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
         /// <summary>
         /// Required on every update; this class only stores the number and never changes it on its
         /// own.
         /// </summary>
         [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements with no matching member after a read and re-emits them on write; it is
        /// not a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    
    
    /// <summary>
    ///Base implementation for the AccountUpdateDataContract
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountUpdate", Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class AccountUpdateDataContract : AccountUpdateDataContractGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountUpdateDataContract"/> class</summary>
        public AccountUpdateDataContract() {
        }
    }
}
#pragma warning restore 1591
