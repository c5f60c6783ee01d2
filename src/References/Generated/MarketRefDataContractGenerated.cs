using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Represents market reference data.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class MarketRefDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable; the data contract serializer fills it through IExtensibleDataObject
        /// instead.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Without Order, members are written alphabetically after any base members: Id,
        /// MarketCode, Name. A rename moves the element and breaks existing callers.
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
                    // Stored as given. A null code still meets IsRequired, because the element is
                    // sent as nil rather than left out.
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
        /// Value type, so an unset Id goes out as 0 rather than being omitted; incoming messages
        /// must carry the element.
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
