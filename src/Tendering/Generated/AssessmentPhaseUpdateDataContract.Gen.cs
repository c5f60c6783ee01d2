/*
 * Defines the update-side contract for an assessment phase: the ten members of the create contract
 * plus a required VersionNumber. It is the second type argument of
 * AssessmentPhaseCUDListDataContract. Choices and available states travel as nested list
 * contracts, so one update message can carry the phase and its child lists together. The members
 * sit behind plain accessors, and VersionNumber sorts last in ordinal name order, after
 * UniqueName.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        private string _translatedLabel;

        

        private string _labelTranslatorKey;

        

        /// <summary>
        /// Required element; nil passes, so UniqueName can be null after a read.
        /// </summary>
        private string _uniqueName;

        

        /// <summary>
        /// Optional string; nothing here links it to any entry in AssessmentPhaseChoices.
        /// </summary>
        private string _replyAssessmentChoiceUniqueName;

        

        /// <summary>
        /// Optional nullable state. An absent element reads as null, which this type cannot tell
        /// apart from an explicit nil.
        /// </summary>
        private AssessmentPhaseStateDataContract? _baseState;

        

        /// <summary>
        /// Required element, yet a nil list passes. The setter keeps the given reference, so later
        /// edits by the caller show up here.
        /// </summary>
        private AssessmentPhaseChoiceCUDListDataContract _assessmentPhaseChoices;

        

        /// <summary>
        /// Same presence rule as AssessmentPhaseChoices; may be null after a read.
        /// </summary>
        private AssessmentPhaseAvailableStateCUDListDataContract _assessmentPhaseAvailableStates;

        

        /// <summary>
        /// Required; 0 if never assigned.
        /// </summary>
        private long _id;

        

        /// <summary>
        /// Required element; null or empty strings are not rejected.
        /// </summary>
        private string _uniqueIdentifier;

        

        /// <summary>
        /// Optional long?, null when absent; a sent 0 stays 0.
        /// </summary>
        private long? _procedureAssessmentAssessmentPhasesId;

        

        /// <summary>
        /// Required int with no null form. Omitting it fails the read, and an instance never
        /// assigned sends 0 rather than leaving the element out.
        /// </summary>
        private int _versionNumber;

        

        /// <summary>
        /// [NonSerialized] leaves this field out of [Serializable] field-based formatting, so
        /// unknown elements do not survive that kind of copy.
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

        /// Gets or sets the VersionNumber

        /// </summary>

        [DataMember(IsRequired = true)]

        public int VersionNumber {

            get {

                return this._versionNumber;

            }

            set {

                this._versionNumber = value;

            }

        }

        

        /// <summary>
        /// Stores elements the serializer cannot match on read and emits them again on write,
        /// because the class implements IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData {

            get { return _extensionDataField; }

            set { _extensionDataField = value; }

        }

    }

}
