/*
 * Carries a reduced view of an opening phase configuration: only the estimated opening time, the
 * translated label and the required Id. It leaves out the label, index, flag, helper list and
 * parent ids of OpeningPhaseConfigDataContractGenerated. Members are serialized alphabetically:
 * EstimatedOpeningDateTime, Id, TranslatedLabel.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated part of the OpeningPhaseConfigSimpleViewDataContractGenerated.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpeningPhaseConfigSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        // estimatedOpeningDateTime

        private Nullable<DateTime> _estimatedOpeningDateTime;

        /// <summary>
        /// The estimated opening time is optional and nullable, so an absent element in the XML
        /// means null.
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

        // id
        private Int64 _id;

        /// <summary>
        /// Id is the only required member. A missing Id element fails deserialization, and an unset
        /// one is sent as 0.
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

        /// <summary>
        /// The field is excluded from [Serializable] runtime serialization, and ExtensionData keeps
        /// unknown elements for round-tripping.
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
