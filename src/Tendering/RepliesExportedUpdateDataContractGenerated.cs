using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RepliesExportedUpdate "Data Transfer Object" (DTO)
	/// Defines the RepliesExportedUpdate Data Contract that was created.
    /// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "RepliesExportedUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedUpdateDataContract : RepliesExportedUpdateDataContractGenerated
    {
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RepliesExportedUpdateDataContractGenerated Class

    /// <summary>
    /// RepliesExportedUpdate "Data Transfer Object" (DTO)
    /// Defines the RepliesExportedUpdate Data Contract that was created.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// The update shape carries the same members as create and read, plus VersionNumber.
        /// </summary>
        private string _uniqueIdentifierReply;
        private string _uniqueIdentifierComparativeAnalisy;
        private string _logicalId;
        private Nullable<bool> _accepted;
        /// <summary>
        /// Id is required, so an update message always names a record, and 0 is sent if it is left
        /// unset.
        /// </summary>
        private long _id;
        /// <summary>
        /// VersionNumber is a required non-nullable int. If it is not copied from the stored
        /// record, 0 is sent.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// ExtensionDataObject cannot be binary-serialized, so it is excluded from the
        /// [Serializable] graph.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// UniqueIdentifierReply "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifierReply
        {
            get
            {
                return this._uniqueIdentifierReply;
            }
            set
            {
                this._uniqueIdentifierReply = value;
            }
        }

        /// <summary>
        /// UniqueIdentifierComparativeAnalisy "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifierComparativeAnalisy
        {
            get
            {
                return this._uniqueIdentifierComparativeAnalisy;
            }
            set
            {
                this._uniqueIdentifierComparativeAnalisy = value;
            }
        }

        /// <summary>
        /// LogicalId "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }

        /// <summary>
        /// Accepted "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> Accepted
        {
            get
            {
                return this._accepted;
            }
            set
            {
                this._accepted = value;
            }
        }

        /// <summary>
        /// Id "Data Transfer Object" (DTO) Member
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

        /// <summary>
        /// VersionNumber "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // VersionNumber sorts last alphabetically, so it is the final element of the update
            // message.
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
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // This holds elements unknown to this contract so they survive a read and re-send.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
    #endregion
}
