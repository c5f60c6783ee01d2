namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModelCreate instances to be created
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Name is a required multi-language collection; a missing element fails deserialization.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _name;

        /// <summary>
        /// IsMainModel is a required bool. If never set it is sent as false.
        /// </summary>
        private bool _isMainModel;

        /// <summary>
        /// Items is optional. When present, it is a change list of items whose SubItems can nest
        /// further.
        /// </summary>
        private WeightingItemCUDListDataContract _items;

        /// <summary>
        /// Id is a required long on a create contract as well, so callers must send it, and an
        /// unset value is sent as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// UniqueIdentifier is required, but a null string still satisfies IsRequired if the
        /// element is present.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// This is optional. Null means no evaluation-system link is sent.
        /// </summary>
        private System.Nullable<long> _evaluationSystemWeightingModelsId;

        private string _defaultLanguage;

        /// <summary>
        /// Kept out of binary serialization. It holds members unknown to this version when it is
        /// read with the DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingModelCreate's Name property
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
        /// Represents the value of the WeightingModelCreate's IsMainModel property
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
        /// Represents the value of the WeightingModelCreate's Items property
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
        /// Represents the value of the WeightingModelCreate's Id property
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
        /// Represents the value of the WeightingModelCreate's UniqueIdentifier property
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
        /// Represents the value of the WeightingModelCreate's EvaluationSystemWeightingModelsId property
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
        /// Represents the value of the WeightingModelCreate's DefaultLanguage property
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
