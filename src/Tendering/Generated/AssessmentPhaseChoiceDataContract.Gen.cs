/*
 * Defines the read-side contract for an assessment phase choice, with the same seven members and
 * the same required and optional split as the create contract, and no VersionNumber. The generated
 * base declares the members with plain accessors, and the empty partial subclass sets the wire
 * name AssessmentPhaseChoice. Unordered members are sorted by ordinal name, so
 * AssessmentPhaseAssessmentPhaseChoicesId is written first and UniqueName last, whatever the
 * declaration order.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseChoiceDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Optional; absence leaves null. Nothing ties it to LabelTranslatorKey, so either, both or
        /// neither may be set.
        /// </summary>
        private string _translatedLabel;

        

        private string _labelTranslatorKey;

        

        /// <summary>
        /// Required element, but a nil value passes, so UniqueName can still read back as null.
        /// </summary>
        private string _uniqueName;

        

        /// <summary>
        /// Required string, stored and returned unchanged with no check against any set of allowed
        /// values.
        /// </summary>
        private string _replyAnalysisMappingState;

        

        /// <summary>
        /// Required. A message without an Id element fails to read, and an unset instance sends 0.
        /// </summary>
        private long _id;

        

        /// <summary>
        /// Required like UniqueName; null passes as nil and empty strings are not rejected.
        /// </summary>
        private string _uniqueIdentifier;

        

        /// <summary>
        /// Required long, so 0 is sent when it was never set, and a missing element aborts the
        /// read.
        /// </summary>
        private long _assessmentPhaseAssessmentPhaseChoicesId;

        

        /// <summary>
        /// [NonSerialized] leaves extension data out of [Serializable] field-based copies.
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
        /// Holds elements the serializer could not map to a member and writes them back out, so
        /// newer fields pass intact through this type.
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

    /// Data Contract class for type AssessmentPhaseChoiceDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseChoice", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseChoiceDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseChoiceDataContractGenerated {

        

    }

}
