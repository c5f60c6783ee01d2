/*
 * Defines the wire shape of one row in an evaluation-team search result: a numeric id, a name and
 * a company owner code, all required. EvaluationTeamSearchQueryResultSetDataContractGenerated
 * holds the fields and data members. The empty EvaluationTeamSearchQueryResultSetDataContract
 * below inherits them and publishes the contract as EvaluationTeamSearchQueryResultSet in the same
 * XML namespace. The search response message in this document carries a list of that derived type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A plain long, so a row whose Id was never set is sent as 0 rather than left out.
        /// </summary>
        private long _id;
        private string _name;
        private string _companyOwnerCode;
        /// <summary>
        /// Excluded from [Serializable] binary serialization. The data contract serializer reaches
        /// this value only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true makes deserialization fail when an incoming message lacks this element.
        /// The same holds for Name and CompanyOwnerCode.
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
        /// Keeps XML members this contract does not declare, so they survive being read and written
        /// back out. It is never sent as an element of its own.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationTeamSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class EvaluationTeamSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamSearchQueryResultSetDataContractGenerated {
    }
}
