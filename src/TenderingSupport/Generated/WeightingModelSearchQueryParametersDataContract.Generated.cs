namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for query parameters of WeightingModel's search
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// Every filter here is optional. A null value is treated as "not sent", so callers clear a
        /// filter by leaving it null.
        /// </summary>
        private string _name;

        private string _uniqueIdentifier;

        private string _evaluationSystemTemplateIdentifier;

        /// <summary>
        /// This uses Nullable&lt;bool&gt; rather than bool so that three states can be told apart:
        /// null (no filter), true and false.
        /// </summary>
        private System.Nullable<bool> _isMainModel;

        /// <summary>
        /// IsTemplate has the same three states: null, true or false.
        /// </summary>
        private System.Nullable<bool> _isTemplate;

        /// <summary>
        /// StartIdx and EndIdx are nullable longs, so paging bounds can be left out independently.
        /// Nothing here checks that StartIdx is less than or equal to EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;&gt; requires a value type, so the order parameter is a struct or enum. Null
        /// means no ordering is requested.
        /// </summary>
        private System.Nullable<WeightingModelSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized applies to binary serialization only. The DataContractSerializer still
        /// stores unknown members here.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingModelSearchQueryParameters's Name property
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Name
        {
            // These are plain pass-through accessors with no trimming or validation of the filter
            // text.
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
        /// Represents the value of the WeightingModelSearchQueryParameters's UniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// Represents the value of the WeightingModelSearchQueryParameters's EvaluationSystemTemplateIdentifier property
        /// </summary>
        [DataMember(IsRequired=false)]
        public string EvaluationSystemTemplateIdentifier
        {
            get
            {
                return this._evaluationSystemTemplateIdentifier;
            }
            set
            {
                this._evaluationSystemTemplateIdentifier = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingModelSearchQueryParameters's IsMainModel property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsMainModel
        {
            get
            {
                return this._isMainModel;
            }
            set
            {
                this._isMainModel = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingModelSearchQueryParameters's IsTemplate property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsTemplate
        {
            get
            {
                return this._isTemplate;
            }
            set
            {
                this._isTemplate = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingModelSearchQueryParameters's StartIdx property
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// Represents the value of the WeightingModelSearchQueryParameters's EndIdx property
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// Represents the value of the WeightingModelSearchQueryParameters's OrderParam property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<WeightingModelSearchOrderParamDataContract> OrderParam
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
        /// Get or sets surrogate for extension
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
