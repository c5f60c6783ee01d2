/*
 * Holds the full set of values a caller sends to create a financial dossier: identifiers, money
 * amounts, dates, buyer and supplier references, nested financial documents and a guaranting
 * balance. Each private field backs one public property with a plain get and set, so no value is
 * checked, copied or derived here, and any rule on amounts or dates is not kept by this class. The
 * DataContractSerializer writes only the properties marked DataMember, while the Serializable
 * attribute lets runtime serialization write the fields directly. Because the class implements
 * IExtensibleDataObject, elements unknown to this version survive a read-then-write round trip
 * through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Types;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// With no Name given, the contract name is this class name. Members are written after any
    /// members of the base type and, lacking Order, in ordinal alphabetical order: ActivationState,
    /// AwardUniqueIdentifier, Balance, Buyer, Conditions, ContractEndDate, ContractStartDate,
    /// ContractValue, ContractValueCurrencyCode, EstimatedInvoiceConfirmationDays,
    /// ExternalReference, FinancialDocuments, Id, ProcurementContractUniqueIdentifier,
    /// ReservedPlafondModifier, State, Supplier, UniqueIdentifier, ValueAddedTax,
    /// WaitingFirstActivation. An element out of that order is not bound to its member and ends up
    /// in ExtensionData. A required member left unbound makes the read fail.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of field-based runtime serialization.
        /// The DataContractSerializer fills it through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _procurementContractUniqueIdentifier;
        
        private string _externalReference;
        
        private string _awardUniqueIdentifier;
        
        /// <summary>
        /// A nullable value type, so null means no conditions were given, which is distinct from
        /// the type's default value.
        /// </summary>
        private System.Nullable<FinancialConditionsDataContract> _conditions;
        
        private System.Nullable<FinancialDossierStateDataContract> _state;
        
        /// <summary>
        /// This field and the next two are plain decimals whose properties are IsRequired. They
        /// have no unset state: a new instance starts at 0, and a message without the element fails
        /// to deserialize rather than defaulting to 0.
        /// </summary>
        private decimal _contractValue;
        
        private decimal _valueAddedTax;
        
        private decimal _reservedPlafondModifier;
        
        /// <summary>
        /// Null when no estimate is given. The setter makes no range check, so zero or negative day
        /// counts pass through unchanged.
        /// </summary>
        private System.Nullable<int> _estimatedInvoiceConfirmationDays;
        
        /// <summary>
        /// Start and end are independent nullable dates. Nothing here requires the end to follow
        /// the start.
        /// </summary>
        private System.Nullable<System.DateTime> _contractStartDate;
        
        private System.Nullable<System.DateTime> _contractEndDate;
        
        /// <summary>
        /// Buyer and supplier share one reference type. Both are optional, so either may be null
        /// after deserialization.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract _buyer;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract _supplier;
        
        /// <summary>
        /// Nested list contract for financial documents, sent inside the same message as the
        /// dossier itself.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract _financialDocuments;
        
        /// <summary>
        /// Drawn from the Guaranting contracts rather than Tendering. It is optional, so it is null
        /// when not sent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceDataContract _balance;
        
        /// <summary>
        /// Three-state flag: null when not sent, otherwise true or false as given.
        /// </summary>
        private System.Nullable<bool> _waitingFirstActivation;
        
        /// <summary>
        /// Required long. On a new instance it is 0 until set, and it is written even then, since
        /// EmitDefaultValue is left at true.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// BaseStateDataContract is a value type, since the search contract wraps it in Nullable.
        /// This required member therefore always holds a value, and a missing element fails the
        /// read.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Currency code kept beside ContractValue as free text. Nothing here links the two or
        /// validates the code.
        /// </summary>
        private string _contractValueCurrencyCode;

        /// <summary>
        /// IsRequired only demands that the element appear, so a nil element still deserializes to
        /// null.
        /// </summary>
        private string _uniqueIdentifier;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalReference
        {
            get
            {
                return this._externalReference;
            }
            set
            {
                this._externalReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<FinancialConditionsDataContract> Conditions
        {
            get
            {
                return this._conditions;
            }
            set
            {
                this._conditions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<FinancialDossierStateDataContract> State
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ContractValue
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ValueAddedTax
        {
            get
            {
                return this._valueAddedTax;
            }
            set
            {
                this._valueAddedTax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReservedPlafondModifier
        {
            get
            {
                return this._reservedPlafondModifier;
            }
            set
            {
                this._reservedPlafondModifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EstimatedInvoiceConfirmationDays
        {
            get
            {
                return this._estimatedInvoiceConfirmationDays;
            }
            set
            {
                this._estimatedInvoiceConfirmationDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractStartDate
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
        public System.Nullable<System.DateTime> ContractEndDate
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract Buyer
        {
            get
            {
                return this._buyer;
            }
            set
            {
                this._buyer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract Supplier
        {
            get
            {
                return this._supplier;
            }
            set
            {
                this._supplier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract FinancialDocuments
        {
            get
            {
                return this._financialDocuments;
            }
            set
            {
                this._financialDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceDataContract Balance
        {
            get
            {
                return this._balance;
            }
            set
            {
                this._balance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WaitingFirstActivation
        {
            get
            {
                return this._waitingFirstActivation;
            }
            set
            {
                this._waitingFirstActivation = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractValueCurrencyCode
        {
            get
            {
                return this._contractValueCurrencyCode;
            }
            set
            {
                this._contractValueCurrencyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Not a data member itself. The serializer reads and writes it through
        /// IExtensibleDataObject to keep elements it could not map.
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
