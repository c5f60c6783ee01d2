namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a data contract for WeightingModel's query result
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class WeightingModelSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every member of a result row is required. A row missing any element fails to deserialize
        /// on the client.
        /// </summary>
        private long _id;

        /// <summary>
        /// Name is a single string here, unlike the multi-language collection on the model
        /// contracts.
        /// </summary>
        private string _name;

        private string _uniqueIdentifier;

        /// <summary>
        /// Both flags are plain bools, so a row always carries true or false and never null.
        /// </summary>
        private bool _isMainModel;

        /// <summary>
        /// IsSelected is required on every row, so a row without it cannot be deserialized.
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// Excluded from binary serialization. It holds unknown members for round trips through the
        /// DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingModelSearchQueryResultSet's Id property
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
        /// Represents the value of the WeightingModelSearchQueryResultSet's Name property
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Represents the value of the WeightingModelSearchQueryResultSet's UniqueIdentifier property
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
        /// Represents the value of the WeightingModelSearchQueryResultSet's IsMainModel property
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
        /// Represents the value of the WeightingModelSearchQueryResultSet's IsSelected property
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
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
