using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents the properties necessary to create a new market reference.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class MarketRefCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable; the data contract serializer fills it through IExtensibleDataObject
        /// instead.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Data members have no Order, so they go out alphabetically after any base members: Id,
        /// MarketCode, Name. Renaming a property changes both its element name and its position.
        /// </summary>
        private string _marketCode;
        private string _name;
        /// <summary>
        /// Represents the code of the market reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                    // The value is stored as given, null or empty included. IsRequired only
                    // demands that the element be present, and a null string travels as a nil
                    // element.
                    this._marketCode = value;
            }
        }
        /// <summary>
        /// Represents the generic name of the market reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Required even when creating: a message without an Id element fails to deserialize. If it
        /// is never set, it is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// The unique ID of the entity (table primary key).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
