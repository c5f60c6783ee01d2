/*
 * Defines the create-side contract for an assessment phase choice. It also defines the list
 * contract that pairs this type with AssessmentPhaseChoiceUpdateDataContract as the type arguments
 * of CUDListDataContract; the phase contracts hold that list as AssessmentPhaseChoices. Seven data
 * members sit in the generated base behind plain accessors, and the empty partial subclass sets
 * the wire name AssessmentPhaseChoiceCreate. Unordered members go out by ordinal name:
 * AssessmentPhaseAssessmentPhaseChoicesId, Id, LabelTranslatorKey, ReplyAnalysisMappingState,
 * TranslatedLabel, UniqueIdentifier, UniqueName. An element arriving out of that sequence is not
 * bound to its member.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseChoiceCreateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Optional, like LabelTranslatorKey. A missing element leaves null, so a choice may carry
        /// neither label value.
        /// </summary>
        private string _translatedLabel;

        

        private string _labelTranslatorKey;

        

        /// <summary>
        /// IsRequired checks presence, not content. Null or empty strings pass, so nothing here
        /// checks the uniqueness or format of UniqueName.
        /// </summary>
        private string _uniqueName;

        

        /// <summary>
        /// Required string. As with the other required strings, a nil element satisfies the check.
        /// </summary>
        private string _replyAnalysisMappingState;

        

        /// <summary>
        /// Required long; an unset instance sends 0.
        /// </summary>
        private long _id;

        

        private string _uniqueIdentifier;

        

        /// <summary>
        /// Non-nullable and required, unlike the optional long?
        /// ProcedureAssessmentAssessmentPhasesId on the phase contracts. Every choice message must
        /// carry this element, and 0 is sent when it was never set.
        /// </summary>
        private long _assessmentPhaseAssessmentPhaseChoicesId;

        

        /// <summary>
        /// Skipped by [Serializable] field formatters, so a copy made that way loses any stored
        /// unknown elements.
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
        /// Round-trips unknown elements: the serializer fills this on read and emits its contents
        /// again on write.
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

    /// Data Contract class for type AssessmentPhaseChoiceCreateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseChoiceCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseChoiceCreateDataContractGenerated {

        

    }



    /// <summary>

    /// Data Contract class for type AssessmentPhaseChoiceCUDListDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AssessmentPhaseChoiceCreateDataContract, AssessmentPhaseChoiceUpdateDataContract> {



    }

}
