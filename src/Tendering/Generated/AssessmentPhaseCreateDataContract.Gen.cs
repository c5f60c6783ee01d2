/*
 * Defines the create-side contract for an assessment phase. It also defines the list contract that
 * pairs this type with AssessmentPhaseUpdateDataContract as the type arguments of
 * CUDListDataContract. The phase nests two lists, AssessmentPhaseChoiceCUDListDataContract and
 * AssessmentPhaseAvailableStateCUDListDataContract, so one message can carry the phase together
 * with its choices and available states. The generated base holds ten members behind plain
 * accessors, and the empty partial subclass sets the wire name AssessmentPhaseCreate. Ordinal name
 * order puts AssessmentPhaseAvailableStates first and UniqueName last.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseCreateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Optional label text; null when absent.
        /// </summary>
        private string _translatedLabel;

        

        private string _labelTranslatorKey;

        

        /// <summary>
        /// Required element, though a nil value passes, so UniqueName can still read as null.
        /// </summary>
        private string _uniqueName;

        

        /// <summary>
        /// Optional string. Nothing here checks that it names one of the choices in
        /// AssessmentPhaseChoices.
        /// </summary>
        private string _replyAssessmentChoiceUniqueName;

        

        /// <summary>
        /// Optional and nullable, so a phase sent without a base state reads back as null.
        /// </summary>
        private AssessmentPhaseStateDataContract? _baseState;

        

        /// <summary>
        /// Required element, but a nil list satisfies IsRequired, so this can be null after a read.
        /// The setter stores the reference it is given, so the caller and this contract share one
        /// list object.
        /// </summary>
        private AssessmentPhaseChoiceCUDListDataContract _assessmentPhaseChoices;

        

        /// <summary>
        /// Same rules as AssessmentPhaseChoices: the element's presence is enforced but a null list
        /// is not rejected, and the reference is shared with whoever assigned it.
        /// </summary>
        private AssessmentPhaseAvailableStateCUDListDataContract _assessmentPhaseAvailableStates;

        

        /// <summary>
        /// Required long; 0 is sent when it was never set.
        /// </summary>
        private long _id;

        

        /// <summary>
        /// Required element; as with UniqueName, a null value still passes.
        /// </summary>
        private string _uniqueIdentifier;

        

        /// <summary>
        /// Optional long?, so absence reads as null rather than 0, unlike the required long parent
        /// id on the choice contracts.
        /// </summary>
        private long? _procedureAssessmentAssessmentPhasesId;

        

        /// <summary>
        /// [NonSerialized] keeps [Serializable] field-based formatters from copying stored unknown
        /// elements.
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
        /// On read the serializer places elements it cannot match here, and on the next write it
        /// emits them again, so newer fields survive a round trip.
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

    /// Data Contract class for type AssessmentPhaseCreateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseCreateDataContractGenerated {

        

    }



    /// <summary>

    /// Data Contract class for type AssessmentPhaseCUDListDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AssessmentPhaseCreateDataContract, AssessmentPhaseUpdateDataContract> {



    }

}
