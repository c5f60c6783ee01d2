/*
 * Defines the update-side contract for an available state: State and Id as in the create contract,
 * plus a required VersionNumber. It is the second type argument of
 * AssessmentPhaseAvailableStateCUDListDataContract. The generated base carries the members with
 * plain accessors, and the empty partial subclass sets the wire name
 * AssessmentPhaseAvailableStateUpdate. Sorted by name, the wire order is Id, State, VersionNumber.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseAvailableStateUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// A null State is written as nil and still meets IsRequired.
        /// </summary>
        private string _state;

        

        private long _id;

        

        /// <summary>
        /// Required int with no nullable form. A sender that omits it fails the read, and an
        /// instance never set sends 0.
        /// </summary>
        private int _versionNumber;

        

        /// <summary>
        /// Excluded from [Serializable] field-based copies, which therefore lose stored unknown
        /// elements.
        /// </summary>
        [NonSerialized]

        private ExtensionDataObject _extensionDataField;

        

        /// <summary>

        /// Gets or sets the State

        /// </summary>

        [DataMember(IsRequired = true)]

        public string State {

            get {

                return this._state;

            }

            set {

                this._state = value;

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
        /// Because the class implements IExtensibleDataObject, elements the serializer cannot match
        /// are kept here instead of being dropped.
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

    /// Data Contract class for type AssessmentPhaseAvailableStateUpdateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseAvailableStateUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateUpdateDataContractGenerated {

        

    }

}
