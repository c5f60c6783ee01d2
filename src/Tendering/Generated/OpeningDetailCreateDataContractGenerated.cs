/*
 * Carries one opening detail to create: a role name, user code and user id, an optional opening
 * time and notes, the Id, and an optional parent id, OpeningPhaseEffectiveOpeningDetailsId.
 * Properties are plain field accessors without validation. OpeningDetailCUDListDataContract uses
 * the derived OpeningDetailCreateDataContract as the create item type of its CUDListDataContract,
 * next to OpeningDetailUpdateDataContract for updates.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningDetailCreateDataContractGenerated.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningDetailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        // roleName

        private String _roleName;

        /// <summary>
        /// RoleName and UserCode are required strings, so deserialization fails if their elements
        /// are missing. An empty string or a nil value is still accepted, because only presence is
        /// checked.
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
        /// OpeningDateTime is nullable and optional, so omitting it leaves null rather than
        /// DateTime.MinValue.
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
        /// Id is required even on a create contract, so a sender must always include it, and if it
        /// is left unset it travels as 0.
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

        /// <summary>
        /// The extension data field is excluded from [Serializable] runtime serialization.
        /// ExtensionData stores unknown incoming elements for the DataContractSerializer, so they
        /// are written out again on re-serialization.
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
