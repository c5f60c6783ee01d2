using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RepliesExported "Data Transfer Object" (DTO)
	/// Defines the RepliesExported Data Contract that was created.
    /// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "RepliesExported", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedDataContract : RepliesExportedDataContractGenerated
    {
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RepliesExportedDataContractGenerated Class

    /// <summary>
    /// RepliesExported "Data Transfer Object" (DTO)
    /// Defines the RepliesExported Data Contract that was created.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// This read shape repeats the members of the create shape and has no VersionNumber. Code
        /// that needs the version for an update cannot take it from this contract.
        /// </summary>
        private string _uniqueIdentifierReply;
        /// <summary>
        /// The element name follows the property name exactly, so it must not be renamed without
        /// changing every client.
        /// </summary>
        private string _uniqueIdentifierComparativeAnalisy;
        /// <summary>
        /// LogicalId is optional and null when absent.
        /// </summary>
        private string _logicalId;
        /// <summary>
        /// In Accepted, null, false and true are three distinct states on the wire.
        /// </summary>
        private Nullable<bool> _accepted;
        /// <summary>
        /// Id is required, so a message missing the Id element is rejected when it is read.
        /// </summary>
        private long _id;
        /// <summary>
        /// The marker stops binary serialization from trying to serialize the non-serializable
        /// ExtensionDataObject.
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
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Round-tripping through this object keeps elements that this contract does not
            // declare.
            get
            {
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
