/*
 * Carries the filters for a financial dossier search: a required company code, optional text
 * filters on identifiers and parties, two state filters, min and max bounds for four money
 * amounts, several optional flags, paging indexes and a sort order. Every property is a plain get
 * and set over its field, so bounds are not ordered, paging indexes are not checked and flag
 * combinations are not reconciled here. Only CompanyCode and OnlyWithBuyerGuarantingContract are
 * required on the wire. Every other member may be left out and then stays null.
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
    /// Unlike the create contract, Supplier and Buyer here are plain strings rather than party
    /// references. The filter carries text, not a PartyReferenceDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Left out of field-based runtime serialization and filled only by the
        /// DataContractSerializer via ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The element must appear, yet a nil element still yields null.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Optional text filters that are null when absent. This contract sets no case or wildcard
        /// handling for them.
        /// </summary>
        private string _uniqueIdentifier;

        private string _procurementContractUniqueIdentifier;

        private string _supplier;

        private string _buyer;

        /// <summary>
        /// Two state filters of different types. State uses the common BaseStateDataContract, and
        /// FinancialDossierState uses the dossier's own state type. Each is null when not given.
        /// </summary>
        private System.Nullable<FinancialConditionsDataContract> _conditions;

        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        private System.Nullable<FinancialDossierStateDataContract> _financialDossierState;

        /// <summary>
        /// Min and max pairs are independent nullables. Setting only PaymentValueMin to 100 leaves
        /// the upper bound null. A pair such as min 500 and max 100 is stored as given, since no
        /// setter compares the two.
        /// </summary>
        private System.Nullable<decimal> _paymentValueMin;

        private System.Nullable<decimal> _paymentValueMax;

        private System.Nullable<decimal> _paidValueMin;

        private System.Nullable<decimal> _paidValueMax;

        private System.Nullable<decimal> _reservedPlafondAmountMin;

        private System.Nullable<decimal> _reservedPlafondAmountMax;

        private System.Nullable<decimal> _usedPlafondMin;

        private System.Nullable<decimal> _usedPlafondMax;

        /// <summary>
        /// SearchingAsSupplier and SearchingAsBuyer are separate nullables, so both may be true,
        /// both false or both null. No setter keeps them exclusive.
        /// </summary>
        private System.Nullable<bool> _searchingAsSupplier;

        private System.Nullable<bool> _searchingAsBuyer;

        private System.Nullable<bool> _waitingFirstActivation;

        /// <summary>
        /// FinishMode and ForCancel are likewise unrelated three-state flags with no check between
        /// them.
        /// </summary>
        private System.Nullable<bool> _finishMode;

        private System.Nullable<bool> _forCancel;

        /// <summary>
        /// The only non-nullable flag. It is false on a new instance and, being required, must
        /// appear on the wire, so there is no way to send "not set".
        /// </summary>
        private bool _onlyWithBuyerGuarantingContract;

        /// <summary>
        /// Paging bounds held as nullable longs. Nothing here checks that StartIdx is at most
        /// EndIdx or that either is non-negative, so start 50 with end 10 is kept as is.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// A nullable value type, so null means no sort order was chosen.
        /// </summary>
        private System.Nullable<FinancialDossierSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// First required member of this contract. A search message without a CompanyCode element
        /// fails to deserialize.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        public string Supplier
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
        public string Buyer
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
        public System.Nullable<FinancialDossierStateDataContract> FinancialDossierState
        {
            get
            {
                return this._financialDossierState;
            }
            set
            {
                this._financialDossierState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PaymentValueMin
        {
            get
            {
                return this._paymentValueMin;
            }
            set
            {
                this._paymentValueMin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PaymentValueMax
        {
            get
            {
                return this._paymentValueMax;
            }
            set
            {
                this._paymentValueMax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PaidValueMin
        {
            get
            {
                return this._paidValueMin;
            }
            set
            {
                this._paidValueMin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> PaidValueMax
        {
            get
            {
                return this._paidValueMax;
            }
            set
            {
                this._paidValueMax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ReservedPlafondAmountMin
        {
            get
            {
                return this._reservedPlafondAmountMin;
            }
            set
            {
                this._reservedPlafondAmountMin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ReservedPlafondAmountMax
        {
            get
            {
                return this._reservedPlafondAmountMax;
            }
            set
            {
                this._reservedPlafondAmountMax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> UsedPlafondMin
        {
            get
            {
                return this._usedPlafondMin;
            }
            set
            {
                this._usedPlafondMin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> UsedPlafondMax
        {
            get
            {
                return this._usedPlafondMax;
            }
            set
            {
                this._usedPlafondMax = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SearchingAsSupplier
        {
            get
            {
                return this._searchingAsSupplier;
            }
            set
            {
                this._searchingAsSupplier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SearchingAsBuyer
        {
            get
            {
                return this._searchingAsBuyer;
            }
            set
            {
                this._searchingAsBuyer = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FinishMode
        {
            get
            {
                return this._finishMode;
            }
            set
            {
                this._finishMode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ForCancel
        {
            get
            {
                return this._forCancel;
            }
            set
            {
                this._forCancel = value;
            }
        }
        
        /// <summary>
        /// Serialized even when false, because EmitDefaultValue stays true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OnlyWithBuyerGuarantingContract
        {
            get
            {
                return this._onlyWithBuyerGuarantingContract;
            }
            set
            {
                this._onlyWithBuyerGuarantingContract = value;
            }
        }
        
        /// <summary>
        /// Members are serialized in ordinal alphabetical order, so EndIdx is written before
        /// StartIdx, and OrderParam falls between OnlyWithBuyerGuarantingContract and PaidValueMax.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<FinancialDossierSearchOrderParamDataContract> OrderParam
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
        /// Not a data member itself. It receives elements of this search shape that this version
        /// cannot map.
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
