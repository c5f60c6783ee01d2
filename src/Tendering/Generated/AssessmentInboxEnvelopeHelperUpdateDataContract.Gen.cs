/*
 * Carries one update message through data contract serialization: the generated base declares the
 * data members behind plain get/set properties, and the empty partial subclass gives the contract
 * its wire name AssessmentInboxEnvelopeHelperUpdate. No accessor checks or converts a value, so
 * the serializer alone enforces IsRequired. Members without an Order are written in ordinal name
 * order, after any members of the EntityDataContract base: BaseState, Id, InboxEnvelopes,
 * PhaseIndex, ShowConfidentialityDisclaimer, VersionNumber.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentInboxEnvelopeHelperUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentInboxEnvelopeHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Required because a bool cannot be null. Without the check, an omitted element would read
        /// back as false and could not be told apart from an explicit false.
        /// </summary>
        private bool _showConfidentialityDisclaimer;

        

        /// <summary>
        /// Optional and nullable. The serializer builds the object without running a constructor,
        /// so a missing element leaves this at null.
        /// </summary>
        private OpeningPhaseStateDataContract? _baseState;

        

        /// <summary>
        /// Optional int?: a missing element reads as null rather than 0, so "no index given" stays
        /// distinct from index 0.
        /// </summary>
        private int? _phaseIndex;

        

        /// <summary>
        /// Optional nested list, so it may be null after a read even when envelopes were expected.
        /// </summary>
        private InboxEnvelopeCUDListDataContract _inboxEnvelopes;

        

        private long _id;

        

        /// <summary>
        /// Required. A fresh instance holds 0, and 0 is still sent because members are emitted at
        /// their default unless EmitDefaultValue is turned off.
        /// </summary>
        private int _versionNumber;

        

        /// <summary>
        /// [NonSerialized] keeps [Serializable] field-based formatters from copying this field, so
        /// a copy made that way loses any unknown elements kept in ExtensionData.
        /// </summary>
        [NonSerialized]

        private ExtensionDataObject _extensionDataField;

        

        /// <summary>

        /// Gets or sets the ShowConfidentialityDisclaimer

        /// </summary>

        [DataMember(IsRequired = true)]

        public bool ShowConfidentialityDisclaimer {

            get {

                return this._showConfidentialityDisclaimer;

            }

            set {

                this._showConfidentialityDisclaimer = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the BaseState

        /// </summary>

        [DataMember(IsRequired = false)]

        public OpeningPhaseStateDataContract? BaseState {

            get {

                return this._baseState;

            }

            set {

                this._baseState = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the PhaseIndex

        /// </summary>

        [DataMember(IsRequired = false)]

        public int? PhaseIndex {

            get {

                return this._phaseIndex;

            }

            set {

                this._phaseIndex = value;

            }

        }

        

        /// <summary>

        /// Gets or sets the InboxEnvelopes

        /// </summary>

        [DataMember(IsRequired = false)]

        public InboxEnvelopeCUDListDataContract InboxEnvelopes {

            get {

                return this._inboxEnvelopes;

            }

            set {

                this._inboxEnvelopes = value;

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
        /// Implements IExtensibleDataObject: on read the serializer places elements it cannot match
        /// here, and on the next write it emits them again, so fields from a newer sender survive a
        /// round trip through this type.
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

    /// Data Contract class for type AssessmentInboxEnvelopeHelperUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentInboxEnvelopeHelperUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentInboxEnvelopeHelperUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated {

        

    }

}
