/*
 * Holds the parameters for the UpdateBuyerDossiersAppId query: two APP ids, audit flags and
 * version metadata. It is serialized as a data contract and is also marked Serializable. Members
 * with IsRequired = true must be present in incoming data, or DataContractSerializer rejects the
 * message; GetAuditFields, VersionSubstitute and VersionSubstituteRole may be left out. It derives
 * from EntityDataContract, and ExtensionData keeps unknown members through a round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateBuyerDossiersAppIdQueryParametersDataContractGenerated
    /// <summary>
    /// Data Contract specification for the query parameters data contract 'UpdateBuyerDossiersAppIdQueryParameters'.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class UpdateBuyerDossiersAppIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Required long. A value type is always written, so an unset id still passes the required
        /// check and is sent as 0.
        /// </summary>
        private long _originalAPPId;

        /// <summary>
        /// Like OriginalAPPId, it is required and is 0 when never assigned.
        /// </summary>
        private long _aPPId;

        /// <summary>
        /// Optional and nullable, so the member may be absent or null.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Required plain bool; false is sent when it is unset.
        /// </summary>
        private bool _auditIsVisible;

        /// <summary>
        /// IsRequired only demands that the element be present. A null string is still written, as
        /// a nil element, so presence does not guarantee a value.
        /// </summary>
        private string _versionAuthor;

        private string _versionCompanyCode;

        /// <summary>
        /// DateTime.MinValue when never set, and still emitted and accepted as present.
        /// </summary>
        private DateTime _versionDate;

        /// <summary>
        /// Optional, so it may be missing from incoming data.
        /// </summary>
        private string _versionSubstitute;

        /// <summary>
        /// Optional nullable short; null means no role was given.
        /// </summary>
        private short? _versionSubstituteRole;

        /// <summary>
        /// Required string, subject to the same null-versus-present rule as VersionAuthor.
        /// </summary>
        private string _versionAppName;

        /// <summary>
        /// Required Guid. As a value type, it is always written.
        /// </summary>
        private Guid _versionTransactionId;

        /// <summary>
        /// The class is Serializable, so NonSerialized keeps the extension data out of its
        /// field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Initializes the OriginalAPPId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long OriginalAPPId
        {
            get { return _originalAPPId; }
            set { _originalAPPId = value; }
        }

        /// <summary>
        /// Initializes the APPId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long APPId
        {
            get { return _aPPId; }
            set { _aPPId = value; }
        }

        /// <summary>
        /// Initializes the GetAuditFields
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Initializes the AuditIsVisible
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AuditIsVisible
        {
            get { return _auditIsVisible; }
            set { _auditIsVisible = value; }
        }

        /// <summary>
        /// Initializes the VersionAuthor
        /// </summary>
        [DataMember(IsRequired = true)]
        public string VersionAuthor
        {
            get { return _versionAuthor; }
            set { _versionAuthor = value; }
        }

        /// <summary>
        /// Initializes the VersionCompanyCode
        /// </summary>
        [DataMember(IsRequired = true)]
        public string VersionCompanyCode
        {
            get { return _versionCompanyCode; }
            set { _versionCompanyCode = value; }
        }

        /// <summary>
        /// Initializes the VersionDate
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime VersionDate
        {
            get { return _versionDate; }
            set { _versionDate = value; }
        }

        /// <summary>
        /// Initializes the VersionSubstitute
        /// </summary>
        [DataMember(IsRequired = false)]
        public string VersionSubstitute
        {
            get { return _versionSubstitute; }
            set { _versionSubstitute = value; }
        }

        /// <summary>
        /// Initializes the VersionSubstituteRole
        /// </summary>
        [DataMember(IsRequired = false)]
        public short? VersionSubstituteRole
        {
            get { return _versionSubstituteRole; }
            set { _versionSubstituteRole = value; }
        }

        /// <summary>
        /// Initializes the VersionAppName
        /// </summary>
        [DataMember(IsRequired = true)]
        public string VersionAppName
        {
            get { return _versionAppName; }
            set { _versionAppName = value; }
        }

        /// <summary>
        /// Initializes the VersionTransactionId
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid VersionTransactionId
        {
            get { return _versionTransactionId; }
            set { _versionTransactionId = value; }
        }

        /// <summary>
        /// Extension Data Object
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
    #endregion
}
