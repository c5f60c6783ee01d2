namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModel instances
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This has the same member set as the create contract. Keep the two aligned, because both
        /// share the item change-list type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;

        /// <summary>
        /// IsMainModel is required, and an unset bool is sent as false.
        /// </summary>
        private bool _isMainModel;

        /// <summary>
        /// Items is optional. If it is left null the element may be omitted, which is different
        /// from sending an empty list.
        /// </summary>
        private WeightingItemCUDListDataContract _items;

        /// <summary>
        /// Id is required and non-nullable, so 0 is sent when it is unset.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        /// <summary>
        /// This link id is optional and nullable.
        /// </summary>
        private System.Nullable<long> _evaluationSystemWeightingModelsId;

        /// <summary>
        /// DefaultLanguage is required. A null value is allowed as long as the element is present.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Excluded from binary serialization. It keeps unknown elements for round trips through
        /// the DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingModel's Name property
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Name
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
        /// Represents the value of the WeightingModel's IsMainModel property
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsMainModel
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
        /// Represents the value of the WeightingModel's Items property
        /// </summary>
        [DataMember(IsRequired=false)]
        public WeightingItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingModel's Id property
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Represents the value of the WeightingModel's UniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Represents the value of the WeightingModel's EvaluationSystemWeightingModelsId property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EvaluationSystemWeightingModelsId
        {
            get
            {
                return this._evaluationSystemWeightingModelsId;
            }
            set
            {
                this._evaluationSystemWeightingModelsId = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingModel's DefaultLanguage property
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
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
