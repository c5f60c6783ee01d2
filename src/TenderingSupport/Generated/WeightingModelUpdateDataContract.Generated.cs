namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModelUpdate instances to be updated
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This mirrors the model contract plus VersionNumber. Keep the member lists aligned with
        /// the create and read contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;

        /// <summary>
        /// IsMainModel is required; an unset bool is sent as false.
        /// </summary>
        private bool _isMainModel;

        /// <summary>
        /// Items is an optional change list. Null may omit the element, which is distinct from an
        /// empty list.
        /// </summary>
        private WeightingItemCUDListDataContract _items;

        /// <summary>
        /// Id is required and non-nullable, and an unset value is sent as 0.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        private System.Nullable<long> _evaluationSystemWeightingModelsId;

        private string _defaultLanguage;

        /// <summary>
        /// VersionNumber is required. An unset int is sent as 0, so an update that never set it
        /// looks like version 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Not part of binary serialization. It carries unknown members across
        /// DataContractSerializer round trips.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingModelUpdate's Name property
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
        /// Represents the value of the WeightingModelUpdate's IsMainModel property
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
        /// Represents the value of the WeightingModelUpdate's Items property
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
        /// Represents the value of the WeightingModelUpdate's Id property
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
        /// Represents the value of the WeightingModelUpdate's UniqueIdentifier property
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
        /// Represents the value of the WeightingModelUpdate's EvaluationSystemWeightingModelsId property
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
        /// Represents the value of the WeightingModelUpdate's DefaultLanguage property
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
        /// Represents the value of the WeightingModelUpdate's VersionNumber property
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
