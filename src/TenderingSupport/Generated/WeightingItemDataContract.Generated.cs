namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingItem instances
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Descriptor is required, so a message without this element fails to deserialize. A null
        /// collection may still arrive if the element is present but empty or nil.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _descriptor;

        /// <summary>
        /// Level and Depth are both required. Depth is an int, so if it is not set it is sent as 0
        /// rather than being left out.
        /// </summary>
        private string _level;

        private int _depth;

        /// <summary>
        /// This is optional and nullable, so "no weight given" (null) and a weight of 0 are
        /// different values on the wire.
        /// </summary>
        private System.Nullable<decimal> _weightPercentage;

        /// <summary>
        /// CriterionId is optional. Null leaves the item with no criterion reference.
        /// </summary>
        private System.Nullable<long> _criterionId;

        /// <summary>
        /// SubItems uses the same change-list type as the parent, so items nest to any depth. Each
        /// nested list is serialized recursively, and its creates and updates go through the same
        /// contract types.
        /// </summary>
        private WeightingItemCUDListDataContract _subItems;

        /// <summary>
        /// Id is a required long, so it is always sent; an unset Id goes out as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// These two nullable ids are optional. When set, they link the item to a parent item or to
        /// a model.
        /// </summary>
        private System.Nullable<long> _weightingItemSubItemsId;

        private System.Nullable<long> _weightingModelItemsId;

        private string _defaultLanguage;

        /// <summary>
        /// NonSerialized keeps the extension data out of binary [Serializable] serialization. The
        /// DataContractSerializer still fills it with unknown elements, so newer fields survive a
        /// round trip.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingItem's Descriptor property
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Descriptor
        {
            get
            {
                // None of the accessors validate or copy; the stored reference is returned and
                // replaced as is.
                return this._descriptor;
            }
            set
            {
                this._descriptor = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's Level property
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's Depth property
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Depth
        {
            get
            {
                return this._depth;
            }
            set
            {
                this._depth = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's WeightPercentage property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<decimal> WeightPercentage
        {
            get
            {
                return this._weightPercentage;
            }
            set
            {
                this._weightPercentage = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's CriterionId property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> CriterionId
        {
            get
            {
                return this._criterionId;
            }
            set
            {
                this._criterionId = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's SubItems property
        /// </summary>
        [DataMember(IsRequired=false)]
        public WeightingItemCUDListDataContract SubItems
        {
            get
            {
                return this._subItems;
            }
            set
            {
                this._subItems = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's Id property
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
        /// Represents the value of the WeightingItem's WeightingItemSubItemsId property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> WeightingItemSubItemsId
        {
            get
            {
                return this._weightingItemSubItemsId;
            }
            set
            {
                this._weightingItemSubItemsId = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's WeightingModelItemsId property
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> WeightingModelItemsId
        {
            get
            {
                return this._weightingModelItemsId;
            }
            set
            {
                this._weightingModelItemsId = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItem's DefaultLanguage property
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
