/*
 * Carries the changes for one existing opening detail: the same members as the create contract
 * plus a required VersionNumber. OpeningDetailCUDListDataContract pairs the derived
 * OpeningDetailUpdateDataContract with OpeningDetailCreateDataContract as its update and create
 * item types. Every property is a bare field accessor, so an update must carry every required
 * member in full, not only the changed ones, or deserialization fails.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningDetailUpdateDataContractGenerated.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningDetailUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        // roleName

        private String _roleName;

        /// <summary>
        /// RoleName and UserCode must be present in the XML even when unchanged, because a missing
        /// element fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String RoleName
        {
            get
            {
                return _roleName;
            }

            set
            {
                _roleName = value;
            }
        }
        // userCode

        private String _userCode;

        [DataMember(IsRequired = true)]
        public String UserCode
        {
            get
            {
                return _userCode;
            }

            set
            {
                _userCode = value;
            }
        }
        // userId
        private Int64 _userId;

        [DataMember(IsRequired = true)]
        public Int64 UserId
        {
            get
            {
                return _userId;
            }

            set
            {
                _userId = value;
            }
        }
        // openingDateTime

        private Nullable<DateTime> _openingDateTime;

        /// <summary>
        /// Omitting OpeningDateTime yields null, the same as sending null, so this contract alone
        /// cannot tell an intended clear from an omitted field.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> OpeningDateTime
        {
            get
            {
                return _openingDateTime;
            }

            set
            {
                _openingDateTime = value;
            }
        }

        // notes

        private String _notes;

        [DataMember(IsRequired = false)]
        public String Notes
        {
            get
            {
                return _notes;
            }

            set
            {
                _notes = value;
            }
        }

        // id
        private Int64 _id;

        /// <summary>
        /// Id is required and non-nullable, so an unset Id is sent as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        // openingPhaseEffectiveOpeningDetailsId
        private Nullable<Int64> _openingPhaseEffectiveOpeningDetailsId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> OpeningPhaseEffectiveOpeningDetailsId
        {
            get
            {
                return _openingPhaseEffectiveOpeningDetailsId;
            }

            set
            {
                _openingPhaseEffectiveOpeningDetailsId = value;
            }
        }
        // versionNumber
        private Int32 _versionNumber;

        /// <summary>
        /// VersionNumber is the member this update contract adds to the create contract's members.
        /// It is required, and an Int32 left unset goes out as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
        {
            get
            {
                return _versionNumber;
            }

            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// The field is excluded from [Serializable] runtime serialization. ExtensionData preserves
        /// unknown elements when the DataContractSerializer reads and writes this object.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

    }

}
