/*
 * Holds the read shape of a financial dossier, the value returned as QueryResult in the get-by-id
 * reply: identifiers, contract amounts, dates, buyer and supplier references, nested financial
 * documents, a guaranting balance and activation state. Its members, types and IsRequired flags
 * match FinancialDossierCreateDataContractGenerated one for one, yet the two classes share no
 * code, so editing one leaves the other unchanged. Properties only store and return their fields.
 * IExtensibleDataObject keeps unknown elements, so a reader on this version can pass newer data on
 * without losing it.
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
    /// No Name is set here, so renaming this class changes its wire contract name. The derived
    /// FinancialDossierDataContract sets its own Name. Members are read in ordinal alphabetical
    /// order after any base members, so ContractValueCurrencyCode follows ContractValue and
    /// WaitingFirstActivation comes last.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Left out of field-based runtime serialization. Only the DataContractSerializer fills it,
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _procurementContractUniqueIdentifier;
        
        private string _externalReference;
        
        private string _awardUniqueIdentifier;
        
        private System.Nullable<FinancialConditionsDataContract> _conditions;
        
        private System.Nullable<FinancialDossierStateDataContract> _state;
        
        private decimal _contractValue;
        
        private decimal _valueAddedTax;
        
        private decimal _reservedPlafondModifier;
        
        private System.Nullable<int> _estimatedInvoiceConfirmationDays;
        
        private System.Nullable<System.DateTime> _contractStartDate;
        
        private System.Nullable<System.DateTime> _contractEndDate;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract _buyer;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceDataContract _supplier;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract _financialDocuments;
        
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceDataContract _balance;
        
        private System.Nullable<bool> _waitingFirstActivation;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _contractValueCurrencyCode;

        private string _uniqueIdentifier;

        /// <summary>
        /// Optional string members like this one stay null when their element is missing. No
        /// empty-string or format check is made.
        /// </summary>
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
        
        /// <summary>
        /// Conditions and State are nullable value types, so a returned dossier can carry no
        /// condition or state at all, which differs from carrying a default one.
        /// </summary>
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
        
        /// <summary>
        /// Required decimal, so a reply without this element cannot be read. Amounts are stored
        /// exactly as set: ContractValue 1000 and ValueAddedTax 230 stay separate, and no total is
        /// computed here.
        /// </summary>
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
        
        /// <summary>
        /// Also required. As a plain decimal its default is 0, and that 0 is still written because
        /// EmitDefaultValue stays true.
        /// </summary>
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
        
        /// <summary>
        /// Optional count of days. The setter does not reject negative values.
        /// </summary>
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
        
        /// <summary>
        /// Start and end dates are separate nullables, so either may be missing and no order
        /// between them is enforced here.
        /// </summary>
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
        
        /// <summary>
        /// Buyer and Supplier use the same PartyReferenceDataContract type, and each may be null in
        /// a returned dossier.
        /// </summary>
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
        
        /// <summary>
        /// Nested list of financial documents. It is null when the element is absent, so readers
        /// cannot assume a list is present.
        /// </summary>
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
        
        /// <summary>
        /// Comes from the Guaranting contracts. It is optional and may be null.
        /// </summary>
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
        
        /// <summary>
        /// Three-state: null means the value was not sent.
        /// </summary>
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
        
        /// <summary>
        /// Required long id. A freshly built instance reports 0 until it is set.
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
        /// A value type, as its Nullable wrapping in the search contract shows. Here it is required
        /// and never null.
        /// </summary>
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
        
        /// <summary>
        /// Currency code for ContractValue, held as free text. No link to the amount is enforced
        /// here.
        /// </summary>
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

        /// <summary>
        /// Only the presence of the element is checked. A nil element still deserializes to null.
        /// </summary>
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
        /// Not a data member itself. It holds the elements the serializer could not map.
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
