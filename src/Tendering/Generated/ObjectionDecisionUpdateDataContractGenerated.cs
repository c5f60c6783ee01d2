/*
 * Carries the values for updating an objection decision as a WCF data contract: a required state,
 * target, Id and VersionNumber, plus optional supplier code, message ids, reasons text and two
 * nullable parent ids. Each property only gets or sets its private field, with no checks, so any
 * value is accepted as given. No member sets an Order, so the DataContractSerializer writes them
 * after base class members in alphabetical order, from AwardObjectionDecisionsId to VersionNumber.
 * ObjectionDecisionUpdateDataContract derives from this class and publishes the contract under the
 * name ObjectionDecisionUpdate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the ObjectionDecisionUpdateDataContractGenerated.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class ObjectionDecisionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        // state
        private ObjectionDecisionStateDataContract _state;

        /// <summary>
        /// IsRequired = true makes the DataContractSerializer throw a SerializationException when
        /// the State element is missing from incoming XML. An element sent as nil still passes and
        /// leaves State null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ObjectionDecisionStateDataContract State
        {
            get
            {
                return _state;
            }

            set
            {
                _state = value;
            }
        }

        // target
        private ObjectionDecisionTargetDataContract _target;

        /// <summary>
        /// Target follows the same rule: it must appear on the wire, but nothing here rejects a
        /// null value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ObjectionDecisionTargetDataContract Target
        {
            get
            {
                return _target;
            }

            set
            {
                _target = value;
            }
        }

        // supplierCode

        private String _supplierCode;

        [DataMember(IsRequired = false)]
        public String SupplierCode
        {
            get
            {
                return _supplierCode;
            }

            set
            {
                _supplierCode = value;
            }
        }
        // objectionMessageId

        private Nullable<Int64> _objectionMessageId;

        /// <summary>
        /// Optional members missing from the XML keep their default, so an absent
        /// ObjectionMessageId reads back as null, not 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<Int64> ObjectionMessageId
        {
            get
            {
                return _objectionMessageId;
            }

            set
            {
                _objectionMessageId = value;
            }
        }
        // replyMessageId

        private Nullable<Int64> _replyMessageId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> ReplyMessageId
        {
            get
            {
                return _replyMessageId;
            }

            set
            {
                _replyMessageId = value;
            }
        }

        // reasons

        private String _reasons;

        [DataMember(IsRequired = false)]
        public String Reasons
        {
            get
            {
                return _reasons;
            }

            set
            {
                _reasons = value;
            }
        }

        // id
        private Int64 _id;

        /// <summary>
        /// Id is a required non-nullable Int64, so it is always written, and an instance whose Id
        /// was never set sends 0.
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

        // preliminaryReportObjectionDecisionsId
        private Nullable<Int64> _preliminaryReportObjectionDecisionsId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> PreliminaryReportObjectionDecisionsId
        {
            get
            {
                return _preliminaryReportObjectionDecisionsId;
            }

            set
            {
                _preliminaryReportObjectionDecisionsId = value;
            }
        }
        // awardObjectionDecisionsId
        private Nullable<Int64> _awardObjectionDecisionsId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> AwardObjectionDecisionsId
        {
            get
            {
                return _awardObjectionDecisionsId;
            }

            set
            {
                _awardObjectionDecisionsId = value;
            }
        }
        // versionNumber
        private Int32 _versionNumber;

        /// <summary>
        /// VersionNumber is required, so an update that omits it fails to deserialize, and an unset
        /// value is sent as 0.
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

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// ExtensionData keeps received elements that match no member, so extra fields from a newer
        /// sender survive being read and written back. The [NonSerialized] mark on its field keeps
        /// them out of [Serializable] runtime serialization.
        /// </summary>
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
