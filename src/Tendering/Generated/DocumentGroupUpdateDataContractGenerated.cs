using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract class for DocumentGroupUpdateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class DocumentGroupUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Properties

        /// <summary>
        /// Gets/sets the OwnerUniqueIdentifier property
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OwnerUniqueIdentifier
        {
            // OwnerUniqueIdentifier is marked IsRequired, so a message that leaves it out fails
            // deserialization even though a null string is still a legal value.
            get { return this._ownerUniqueIdentifier; }
            set { this._ownerUniqueIdentifier = value; }
        }
        /// <summary>
        /// Gets/sets the Id property
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id is a value type marked IsRequired; the element must be present on the wire, and a
            // zero sent by the caller is indistinguishable from an unset one.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Gets/sets the VersionNumber property
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // VersionNumber travels with every update so the receiver can compare it with the
            // stored version; changing its type or making it optional changes the wire contract.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization; the
        /// DataContractSerializer fills it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Provides the data extension object representing all property values that could not be resolved during deserialize
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown elements from a newer sender land here and are written back on
            // reserialization, so a round trip through an older client keeps them.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #region Variable declarations
        private string _ownerUniqueIdentifier;
        private long _id;
        private int _versionNumber;

        #endregion
        #endregion

    }
}
