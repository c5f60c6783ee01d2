/*
 * Defines the read-side contract for an available state, with the same two required members as the
 * create contract, State and Id, and no VersionNumber. The generated base holds the members, and
 * the empty partial subclass fixes the wire name AssessmentPhaseAvailableState. On the wire Id
 * precedes State because unordered members are sorted by name.
 */
using System;

using System.Runtime.Serialization;



using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;




namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>

    /// Data Contract class for type AssessmentPhaseAvailableStateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        

        /// <summary>
        /// Required, yet null passes as a nil element, so State can read back as null.
        /// </summary>
        private string _state;

        

        /// <summary>
        /// Required long. A message without it fails to read, and 0 is sent when it was never set.
        /// </summary>
        private long _id;

        

        /// <summary>
        /// [NonSerialized] keeps field-based formatters from copying the extension data; data
        /// contract serialization reaches it only through the ExtensionData property.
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
        /// Elements the serializer cannot map to State or Id are kept here on read and emitted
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

    /// Data Contract class for type AssessmentPhaseAvailableStateDataContract

    /// </summary>

    [global::System.Serializable]

    [DataContract(Name = "AssessmentPhaseAvailableState", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]

    public partial class AssessmentPhaseAvailableStateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentPhaseAvailableStateDataContractGenerated {

        

    }

}
