/*
 * Carries the filters for an evaluation-team search: an optional name and company owner code,
 * optional StartIdx and EndIdx longs, and an optional order parameter. It derives from
 * MVCManSearchQueryParametersDataContractBase rather than from EntityDataContract, unlike the
 * entity contracts in this group. Every member declared here is optional, so a payload that sends
 * none of them deserializes with every field null. Properties are plain get/set over private
 * fields, and nothing checks that StartIdx does not exceed EndIdx or that either is non-negative.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Transfer Object used to represent operation EvaluationTeamSearchQueryParameters
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Name and CompanyOwnerCode are stored as given, and an empty string and null stay
        /// distinct here.
        /// </summary>
        private string _name;
        
        private string _companyOwnerCode;
        
        /// <summary>
        /// Nullable, so a bound that was not sent reads as null, distinct from an explicit 0.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// The Nullable wrapper is legal only for value types, so
        /// EvaluationTeamSearchOrderParamDataContract is a struct or enum; null means no order was
        /// sent.
        /// </summary>
        private System.Nullable<EvaluationTeamSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Kept out of Serializable-driven serialization; the DataContractSerializer reaches it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the Name data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyOwnerCode data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyOwnerCode
        {
            get
            {
                return this._companyOwnerCode;
            }
            set
            {
                this._companyOwnerCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the StartIdx data
        ///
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
        
        /// <summary>
        /// Gets or sets the EndIdx data
        ///
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the OrderParam data
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationTeamSearchOrderParamDataContract> OrderParam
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
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Returns the unknown elements captured when these parameters were read, so they can
            // be written back out unchanged.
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
