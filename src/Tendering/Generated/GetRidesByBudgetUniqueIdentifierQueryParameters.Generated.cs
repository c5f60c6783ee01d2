/*
 * Holds the inputs of the rides-by-budget query. BudgetUniqueIdentifier, UserCode and
 * LoggedCompanyCode are required. StartIdx, EndIdx and OrderParam are optional nullable values
 * that stay null when their elements are absent. Properties store values without checks, and
 * ExtensionData keeps elements this contract does not know so they survive a round trip.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Esta classe pertence aos contratos do repositório
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetRidesByBudgetUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _budgetUniqueIdentifier;
        
        /// <summary>
        /// Optional. Null means no start was sent. Nothing here relates StartIdx to EndIdx, so
        /// negative values or a start above the end pass through unchanged.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so
        /// GetRidesByBudgetUniqueIdentifierOrderParamDataContract is an enum or a struct. Null here
        /// means no order was given.
        /// </summary>
        private System.Nullable<GetRidesByBudgetUniqueIdentifierOrderParamDataContract> _orderParam;

        /// <summary>
        /// Required. A missing UserCode element fails deserialization, while an explicit null still
        /// passes.
        /// </summary>
        private string _userCode;

        private string _loggedCompanyCode;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BudgetUniqueIdentifier
        {
            get
            {
                return this._budgetUniqueIdentifier;
            }
            set
            {
                this._budgetUniqueIdentifier = value;
            }
        }
        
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
        public System.Nullable<GetRidesByBudgetUniqueIdentifierOrderParamDataContract> OrderParam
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// File ExtensionData para os message contracts
        /// </summary>
        public ExtensionDataObject ExtensionData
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
