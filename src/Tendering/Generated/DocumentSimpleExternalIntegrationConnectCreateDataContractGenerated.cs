using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentSimpleExternalIntegrationConnectCreateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentSimpleExternalIntegrationConnectCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the Name property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            // Name and UniqueIdentifier are required elements, but null values are not rejected
            // here.
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Gets/sets the UniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }
        /// <summary>
        /// Gets/sets the Id property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id is required even on this create contract.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization; unknown elements are
        /// kept through ExtensionData.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Provides the data extension object representing all property values that could not be resolved during deserialize
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #region Variable declarations
        private string _name;
        private string _uniqueIdentifier;
        private long _id;

        #endregion
        #endregion

    }
}
