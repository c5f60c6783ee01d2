/*
 * Defines the read-side contract for an assessment phase, with the same ten members and the same
 * required and optional split as the create contract, including the two nested list contracts for
 * choices and available states, and no VersionNumber. The generated base declares the members with
 * plain accessors, and the empty partial subclass sets the wire name AssessmentPhase. Unordered
 * members are sorted by ordinal name, giving AssessmentPhaseAvailableStates,
 * AssessmentPhaseChoices, BaseState, Id, LabelTranslatorKey,
 * ProcedureAssessmentAssessmentPhasesId, ReplyAssessmentChoiceUniqueName, TranslatedLabel,
 * UniqueIdentifier, UniqueName.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Optional; no accessor falls back to LabelTranslatorKey when this is null.
        /// </summary>
        private string _translatedLabel;

        

        private string _labelTranslatorKey;

        

        /// <summary>
        /// Required element; a nil value passes, so UniqueName can be null after a read.
        /// </summary>
        private string _uniqueName;

        

        /// <summary>
        /// Optional and not checked against the choice list, so it may name no choice at all.
        /// </summary>
        private string _replyAssessmentChoiceUniqueName;

        

        /// <summary>
        /// Nullable and optional; null when the element is absent.
        /// </summary>
        private AssessmentPhaseStateDataContract? _baseState;

        

        /// <summary>
        /// Typed as the same CUD list used by the create and update contracts rather than as a
        /// plain collection. A nil element passes IsRequired, so the list may be null.
        /// </summary>
        private AssessmentPhaseChoiceCUDListDataContract _assessmentPhaseChoices;

        

        /// <summary>
        /// Required presence only, so a null list still reads. The getter returns the stored
        /// reference itself, so changes made through it alter this contract.
        /// </summary>
        private AssessmentPhaseAvailableStateCUDListDataContract _assessmentPhaseAvailableStates;

        

        /// <summary>
        /// Required; 0 when never assigned.
        /// </summary>
        private long _id;

        

        /// <summary>
        /// Required element; a null string passes as nil.
        /// </summary>
        private string _uniqueIdentifier;

        

        /// <summary>
        /// Optional long?. An absent element reads as null, while a sent 0 reads as 0.
        /// </summary>
        private long? _procedureAssessmentAssessmentPhasesId;

        

        /// <summary>
        /// Left out of [Serializable] field-based copies, which therefore drop any unknown elements
        /// held in ExtensionData.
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

        /// Gets or sets the ReplyAssessmentChoiceUniqueName

        /// </summary>

        [DataMember(IsRequired = false)]

        public string ReplyAssessmentChoiceUniqueName {

            get {

                return this._replyAssessmentChoiceUniqueName;

            }

            set {

                this._replyAssessmentChoiceUniqueName = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the BaseState

        /// </summary>

        [DataMember(IsRequired = false)]

        public AssessmentPhaseStateDataContract? BaseState {

            get {

                return this._baseState;

            }

            set {

                this._baseState = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the AssessmentPhaseChoices

        /// </summary>

        [DataMember(IsRequired = true)]

        public AssessmentPhaseChoiceCUDListDataContract AssessmentPhaseChoices {

            get {

                return this._assessmentPhaseChoices;

            }

            set {

                this._assessmentPhaseChoices = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the AssessmentPhaseAvailableStates

        /// </summary>

        [DataMember(IsRequired = true)]

        public AssessmentPhaseAvailableStateCUDListDataContract AssessmentPhaseAvailableStates {

            get {

                return this._assessmentPhaseAvailableStates;

            }

            set {

                this._assessmentPhaseAvailableStates = value;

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

        /// Gets or sets the ProcedureAssessmentAssessmentPhasesId

        /// </summary>

        [DataMember(IsRequired = false)]

        public long? ProcedureAssessmentAssessmentPhasesId {

            get {

                return this._procedureAssessmentAssessmentPhasesId;

            }

            set {

                this._procedureAssessmentAssessmentPhasesId = value;

            }

        }

        

        /// <summary>
        /// Keeps elements the serializer could not map to any of the ten members and writes them
        /// back on the next serialization.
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

    /// Data Contract class for type AssessmentPhaseDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhase", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseDataContractGenerated {

        

    }

}
