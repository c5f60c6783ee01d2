using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RecentOpportunityDossierSearchQueryResultSet Query Result Set "Data Transfer Object" (DTO)
	/// Defines the RecentOpportunityDossierSearchQueryResultSet Message Data Contract that was created.
    /// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "RecentOpportunityDossierSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class RecentOpportunityDossierSearchQueryResultSetDataContract : RecentOpportunityDossierSearchQueryResultSetDataContractGenerated
    {
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RecentOpportunityDossierSearchQueryResultSetDataContractGenerated Class

    /// <summary>
    /// RecentOpportunityDossierSearchQueryResultSet Query Result Set "Data Transfer Object" (DTO)
    /// Defines the RecentOpportunityDossierSearchQueryResultSet Message Data Contract that was created.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RecentOpportunityDossierSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// Field order here has no effect on the wire. With no Order set on the members,
        /// DataContractSerializer writes and expects them alphabetically, so adding or reordering
        /// fields keeps existing messages compatible.
        /// </summary>
        private long _opportunityDossierId;
        /// <summary>
        /// Name is required. IsRequired = true only checks that the element is present, so an
        /// explicit nil still deserializes as null.
        /// </summary>
        private string _name;
        /// <summary>
        /// Because Starred is required and not nullable, a missing element fails deserialization
        /// rather than reading as false.
        /// </summary>
        private bool _starred;
        private string _uniqueIdentifier;
        private string _contractNoticeUniqueIdentifier;
        private string _pPI;
        /// <summary>
        /// RequestName, like the other required strings, must be present on every row but may carry
        /// nil.
        /// </summary>
        private string _requestName;
        private string _managingAuthorityCompanyName;
        /// <summary>
        /// DueDateForReceivingReplies is the only optional member of this result row. When the
        /// element is absent it stays null, so readers must handle HasValue being false.
        /// </summary>
        private Nullable<System.DateTime> _dueDateForReceivingReplies;
        /// <summary>
        /// The class is also marked [Serializable], and ExtensionDataObject is not, so this marker
        /// keeps binary serialization from failing on the round-trip bag.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// OpportunityDossierId "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long OpportunityDossierId
        {
            // OpportunityDossierId is a long marked required. A message that omits it is rejected,
            // and a value of 0 cannot be told apart from an unset field on the sending side.
            get
            {
                return this._opportunityDossierId;
            }
            set
            {
                this._opportunityDossierId = value;
            }
        }

        /// <summary>
        /// Name "Data Transfer Object" (DTO) Member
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
        /// Starred "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool Starred
        {
            get
            {
                return this._starred;
            }
            set
            {
                this._starred = value;
            }
        }

        /// <summary>
        /// UniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// ContractNoticeUniqueIdentifier "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return this._contractNoticeUniqueIdentifier;
            }
            set
            {
                this._contractNoticeUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// PPI "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>
        /// RequestName "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        /// <summary>
        /// ManagingAuthorityCompanyName "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ManagingAuthorityCompanyName
        {
            get
            {
                return this._managingAuthorityCompanyName;
            }
            set
            {
                this._managingAuthorityCompanyName = value;
            }
        }

        /// <summary>
        /// DueDateForReceivingReplies "Data Transfer Object" (DTO) Member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }

        /// <summary>
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Elements that this contract does not define are kept here on read and written back
            // on write. Clearing or replacing the object drops data from newer senders.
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
