/*
 * Carries a new opening phase configuration: a label, a translated label, an estimated opening
 * time, an envelopes helper list, a position index, the OpenOnlyAfterPreviousPhases flag, the Id,
 * and three nullable ids named for a procedure request, a negotiation request and a request
 * amendment. Only Id and OpenOnlyAfterPreviousPhases are required, and every other member may be
 * omitted. Properties store values as given, without checks. OpeningPhaseConfigCUDListDataContract
 * uses the derived OpeningPhaseConfigCreateDataContract as its create item type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningPhaseConfigCreateDataContractGenerated.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningPhaseConfigCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        // label

        private String _label;

        /// <summary>
        /// Label and TranslatedLabel are separate optional strings, and nothing here derives one
        /// from the other.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String Label
        {
            get
            {
                return _label;
            }

            set
            {
                _label = value;
            }
        }
        // translatedLabel

        private String _translatedLabel;

        [DataMember(IsRequired = false)]
        public String TranslatedLabel
        {
            get
            {
                return _translatedLabel;
            }

            set
            {
                _translatedLabel = value;
            }
        }
        // estimatedOpeningDateTime

        private Nullable<DateTime> _estimatedOpeningDateTime;

        /// <summary>
        /// The estimate is nullable, so an omitted value reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> EstimatedOpeningDateTime
        {
            get
            {
                return _estimatedOpeningDateTime;
            }

            set
            {
                _estimatedOpeningDateTime = value;
            }
        }

        // envelopesHelperList

        private Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract _envelopesHelperList;

        /// <summary>
        /// The helper list is a reference type from the common library, and when its element is
        /// absent it stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairCUDListDataContract EnvelopesHelperList
        {
            get
            {
                return _envelopesHelperList;
            }

            set
            {
                _envelopesHelperList = value;
            }
        }
        // index

        private Nullable<Int32> _index;

        /// <summary>
        /// Index is an optional Nullable&lt;Int32&gt;, so null is distinct from position 0, and no
        /// range or uniqueness check is made here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<Int32> Index
        {
            get
            {
                return _index;
            }

            set
            {
                _index = value;
            }
        }
        // openOnlyAfterPreviousPhases

        private Boolean _openOnlyAfterPreviousPhases;

        /// <summary>
        /// OpenOnlyAfterPreviousPhases is a required Boolean. A missing element fails
        /// deserialization instead of silently reading as false, while an unset value is sent as
        /// false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Boolean OpenOnlyAfterPreviousPhases
        {
            get
            {
                return _openOnlyAfterPreviousPhases;
            }

            set
            {
                _openOnlyAfterPreviousPhases = value;
            }
        }

        // id
        private Int64 _id;

        /// <summary>
        /// Id is required and non-nullable, so it is always written, and if it is left unset it is
        /// 0.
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

        // procedureRequestOpeningPhasesConfigurationId
        private Nullable<Int64> _procedureRequestOpeningPhasesConfigurationId;

        /// <summary>
        /// The three configuration parent ids are all optional and nullable, and nothing in this
        /// class requires exactly one of them to be set.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<Int64> ProcedureRequestOpeningPhasesConfigurationId
        {
            get
            {
                return _procedureRequestOpeningPhasesConfigurationId;
            }

            set
            {
                _procedureRequestOpeningPhasesConfigurationId = value;
            }
        }
        // negotiationRequestOpeningPhasesConfigurationId
        private Nullable<Int64> _negotiationRequestOpeningPhasesConfigurationId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> NegotiationRequestOpeningPhasesConfigurationId
        {
            get
            {
                return _negotiationRequestOpeningPhasesConfigurationId;
            }

            set
            {
                _negotiationRequestOpeningPhasesConfigurationId = value;
            }
        }
        // requestAmendmentOpeningPhasesConfigurationId
        private Nullable<Int64> _requestAmendmentOpeningPhasesConfigurationId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> RequestAmendmentOpeningPhasesConfigurationId
        {
            get
            {
                return _requestAmendmentOpeningPhasesConfigurationId;
            }

            set
            {
                _requestAmendmentOpeningPhasesConfigurationId = value;
            }
        }

        /// <summary>
        /// The field is excluded from [Serializable] runtime serialization. ExtensionData holds
        /// unknown incoming elements so that they are written out again.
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
