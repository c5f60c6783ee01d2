namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingItemUpdate instances to be updated
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This has the same shape as the read contract, plus VersionNumber. Keep the two member
        /// lists in step, or the contract names will describe different wire shapes.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _descriptor;

        private string _level;

        /// <summary>
        /// Depth is a required int and is sent as 0 when not set.
        /// </summary>
        private int _depth;

        /// <summary>
        /// Null and 0 are distinct values; the member is optional, so null may simply be left out
        /// of the message.
        /// </summary>
        private System.Nullable<decimal> _weightPercentage;

        private System.Nullable<long> _criterionId;

        /// <summary>
        /// Nested sub-items reuse WeightingItemCUDListDataContract, so an update can carry creates
        /// and updates for children at any depth.
        /// </summary>
        private WeightingItemCUDListDataContract _subItems;

        /// <summary>
        /// Id is required and is not nullable. An unset value is sent as 0.
        /// </summary>
        private long _id;

        private System.Nullable<long> _weightingItemSubItemsId;

        private System.Nullable<long> _weightingModelItemsId;

        private string _defaultLanguage;

        /// <summary>
        /// VersionNumber is required, so an update without it fails to deserialize. An unset int is
        /// sent as 0 and cannot be told apart from a real version 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from [Serializable] binary serialization. The DataContractSerializer uses it to
        /// keep unknown members across a round trip.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingItemUpdate's Descriptor property
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Descriptor
        {
            get
            {
                // Plain pass-through accessors: no null checks, no copies.
                return this._descriptor;
            }
            set
            {
                this._descriptor = value;
            }
        }

        /// <summary>
        /// Represents the value of the WeightingItemUpdate's Level property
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
        /// Represents the value of the WeightingItemUpdate's Depth property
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
        /// Represents the value of the WeightingItemUpdate's WeightPercentage property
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
        /// Represents the value of the WeightingItemUpdate's CriterionId property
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
        /// Represents the value of the WeightingItemUpdate's SubItems property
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
        /// Represents the value of the WeightingItemUpdate's Id property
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
        /// Represents the value of the WeightingItemUpdate's WeightingItemSubItemsId property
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
        /// Represents the value of the WeightingItemUpdate's WeightingModelItemsId property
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
        /// Represents the value of the WeightingItemUpdate's DefaultLanguage property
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
        /// Represents the value of the WeightingItemUpdate's VersionNumber property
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
