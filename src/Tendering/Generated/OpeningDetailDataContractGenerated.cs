/*
 * Represents an opening detail with the same members as the create contract: a required role name,
 * user code, user id and Id, plus an optional opening time, notes and parent id. Unlike the update
 * contract, it has no VersionNumber. Each property just stores and returns its field. With no
 * Order on the members, the serializer emits them alphabetically: Id, Notes, OpeningDateTime,
 * OpeningPhaseEffectiveOpeningDetailsId, RoleName, UserCode, UserId.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningDetailDataContractGenerated.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningDetailDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        // roleName

        private String _roleName;

        /// <summary>
        /// A missing RoleName element makes deserialization throw, but the value itself may still
        /// be empty or null.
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

        /// <summary>
        /// UserId is a non-nullable Int64 and required, so it is always written and cannot be sent
        /// as null.
        /// </summary>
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

        /// <summary>
        /// The parent id is optional and nullable, so leaving it out of the XML gives null.
        /// </summary>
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

        /// <summary>
        /// The field is kept out of [Serializable] serialization, and ExtensionData carries unknown
        /// elements through a read-then-write round trip.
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
