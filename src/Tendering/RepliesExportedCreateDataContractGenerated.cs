using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RepliesExportedCreate "Data Transfer Object" (DTO)
	/// Defines the RepliesExportedCreate Data Contract that was created.
    /// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "RepliesExportedCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedCreateDataContract : RepliesExportedCreateDataContractGenerated
    {
	}

    /// <summary>
    /// Represents a list with create, update and/or delete operations
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedCUDListDataContract : CUDListDataContract<RepliesExportedCreateDataContract, RepliesExportedUpdateDataContract>
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RepliesExportedCreateDataContractGenerated Class

    /// <summary>
    /// RepliesExportedCreate "Data Transfer Object" (DTO)
    /// Defines the RepliesExportedCreate Data Contract that was created.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RepliesExportedCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// The create, read and update reply contracts share these five members with identical
        /// names, types and IsRequired flags. A change to one usually has to be mirrored in the
        /// others, or mapping between them breaks.
        /// </summary>
        private string _uniqueIdentifierReply;
        /// <summary>
        /// The member name, including its spelling, is the wire element name, so renaming the
        /// property changes the contract and breaks existing clients.
        /// </summary>
        private string _uniqueIdentifierComparativeAnalisy;
        /// <summary>
        /// LogicalId is optional. When it is absent it stays null, unlike the required identifiers
        /// above it.
        /// </summary>
        private string _logicalId;
        /// <summary>
        /// Accepted is a nullable bool, so absent or null is a third state distinct from false.
        /// </summary>
        private Nullable<bool> _accepted;
        /// <summary>
        /// Id is required and non-nullable, so a create message always carries a number, 0 when
        /// unset.
        /// </summary>
        private long _id;
        /// <summary>
        /// ExtensionDataObject is not serializable and this class is [Serializable], so the marker
        /// keeps binary serialization from failing.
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
            // An explicit nil satisfies IsRequired, because only the element's presence is
            // checked.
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
            // Unknown elements from a newer sender are kept here and re-emitted on serialization.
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
