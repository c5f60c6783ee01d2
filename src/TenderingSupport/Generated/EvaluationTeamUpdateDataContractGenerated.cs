/*
 * Carries an update to an existing evaluation team: name, company owner code, optional role
 * changes, the team id and a version number. Every member except Roles is IsRequired, so an
 * incoming message missing any of them fails to deserialize. The empty
 * EvaluationTeamUpdateDataContract inherits all of it and publishes the contract under the name
 * EvaluationTeamUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _name;
        private string _companyOwnerCode;
        /// <summary>
        /// Null unless assigned. It is the only optional member of this contract.
        /// </summary>
        private EvaluationTeamRoleCUDListDataContract _roles;
        private long _id;
        /// <summary>
        /// A plain int, so an update whose VersionNumber was never set still sends 0. Nothing in
        /// this class checks or changes the value.
        /// </summary>
        private int _versionNumber;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyOwnerCode {
            get {
                return this._companyOwnerCode;
            }
            set {
                this._companyOwnerCode = value;
            }
        }
        /// <summary>
        /// IsRequired=false lets the Roles element be absent. In that case the property keeps its
        /// default of null, because the serializer does not run constructors or field initializers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EvaluationTeamRoleCUDListDataContract Roles {
            get {
                return this._roles;
            }
            set {
                this._roles = value;
            }
        }
        /// <summary>
        /// No Order values are set, so the data contract serializer writes these members in
        /// alphabetical order, not in the order they are declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// Preserves elements this contract does not declare when a message is read and then
        /// written again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }

}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationTeamUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamUpdateDataContractGenerated {
    }
}
