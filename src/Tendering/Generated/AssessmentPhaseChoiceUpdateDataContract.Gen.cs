/*
 * Defines the update-side contract for an assessment phase choice: the seven members of the create
 * contract plus a required VersionNumber. It is the second type argument of
 * AssessmentPhaseChoiceCUDListDataContract. The generated base holds the members with plain
 * accessors, and the empty partial subclass sets the wire name AssessmentPhaseChoiceUpdate. Sorted
 * by ordinal name, the wire order ends with UniqueIdentifier, UniqueName, VersionNumber.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseChoiceUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Optional; a missing element leaves null rather than an empty string.
        /// </summary>
        private string _translatedLabel;

        

        /// <summary>
        /// Optional and independent of TranslatedLabel; neither accessor derives one from the
        /// other.
        /// </summary>
        private string _labelTranslatorKey;

        

        /// <summary>
        /// Required element, but null still passes as nil.
        /// </summary>
        private string _uniqueName;

        

        /// <summary>
        /// Required string, kept as given; no accessor maps or validates it.
        /// </summary>
        private string _replyAnalysisMappingState;

        

        private long _id;

        

        private string _uniqueIdentifier;

        

        /// <summary>
        /// Required, non-nullable long. A missing element fails the read, and an unset instance
        /// sends 0.
        /// </summary>
        private long _assessmentPhaseAssessmentPhaseChoicesId;

        

        /// <summary>
        /// Required int with no null form. An update message without it fails to read, and 0 is
        /// sent if the caller never assigned one.
        /// </summary>
        private int _versionNumber;

        

        /// <summary>
        /// Excluded from [Serializable] field formatting, so stored unknown elements are lost in a
        /// copy made that way.
        /// </summary>
        [NonSerialized]

        private ExtensionDataObject _extensionDataField;

        

        /// <summary>

        /// Gets or sets the TranslatedLabel

        /// </summary>

        [DataMember(IsRequired = false)]

        public string TranslatedLabel {

            get {

                return this._translatedLabel;

            }

            set {

                this._translatedLabel = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the LabelTranslatorKey

        /// </summary>

        [DataMember(IsRequired = false)]

        public string LabelTranslatorKey {

            get {

                return this._labelTranslatorKey;

            }

            set {

                this._labelTranslatorKey = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the UniqueName

        /// </summary>

        [DataMember(IsRequired = true)]

        public string UniqueName {

            get {

                return this._uniqueName;

            }

            set {

                this._uniqueName = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the ReplyAnalysisMappingState

        /// </summary>

        [DataMember(IsRequired = true)]

        public string ReplyAnalysisMappingState {

            get {

                return this._replyAnalysisMappingState;

            }

            set {

                this._replyAnalysisMappingState = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the Id

        /// </summary>

        [DataMember(IsRequired = true)]

        public long Id {

            get {

                return this._id;

            }

            set {

                this._id = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the UniqueIdentifier

        /// </summary>

        [DataMember(IsRequired = true)]

        public string UniqueIdentifier {

            get {

                return this._uniqueIdentifier;

            }

            set {

                this._uniqueIdentifier = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the AssessmentPhaseAssessmentPhaseChoicesId

        /// </summary>

        [DataMember(IsRequired = true)]

        public long AssessmentPhaseAssessmentPhaseChoicesId {

            get {

                return this._assessmentPhaseAssessmentPhaseChoicesId;

            }

            set {

                this._assessmentPhaseAssessmentPhaseChoicesId = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the VersionNumber

        /// </summary>

        [DataMember(IsRequired = true)]

        public int VersionNumber {

            get {

                return this._versionNumber;

            }

            // Stores the value as given; nothing here increments or compares it.
            set {

                this._versionNumber = value;

            }

        }

        

        /// <summary>
        /// Filled by the serializer with unmatched elements on read and emitted again on write,
        /// keeping unknown fields across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {

            get { return _extensionDataField; }

            set { _extensionDataField = value; }

        }

    }

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {

    using System.Runtime.Serialization;

    using System;





    /// <summary>

    /// Data Contract class for type AssessmentPhaseChoiceUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseChoiceUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseChoiceUpdateDataContractGenerated {

        

    }

}
