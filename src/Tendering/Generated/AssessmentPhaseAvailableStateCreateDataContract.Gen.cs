/*
 * Defines the create-side contract for an available state, with a State string and a long Id. It
 * also defines a list contract that passes this type and
 * AssessmentPhaseAvailableStateUpdateDataContract as the two type arguments of
 * CUDListDataContract. The generated base holds the members, and the empty subclass only sets the
 * wire name AssessmentPhaseAvailableStateCreate. The list type has no Name, so it keeps its class
 * name on the wire; the phase contracts in this document hold it as
 * AssessmentPhaseAvailableStates.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseAvailableStateCreateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// IsRequired checks presence only. A null string is written as a nil element and passes on
        /// read, so State may still arrive null.
        /// </summary>
        private string _state;

        

        /// <summary>
        /// Required even on a create, so a create message must carry an Id element; an unset
        /// instance sends 0.
        /// </summary>
        private long _id;

        

        /// <summary>
        /// Skipped by [Serializable] field formatters; data contract serialization reaches it only
        /// through the ExtensionData property.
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
        /// Holds unknown elements from the incoming message and writes them back on the next
        /// serialization.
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

    /// Data Contract class for type AssessmentPhaseAvailableStateCreateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseAvailableStateCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateCreateDataContractGenerated {

        

    }



    /// <summary>

    /// Data Contract class for type AssessmentPhaseAvailableStateCUDListDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AssessmentPhaseAvailableStateCreateDataContract, AssessmentPhaseAvailableStateUpdateDataContract> {



    }

}
