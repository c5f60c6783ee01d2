/*
 * Response message for the evaluation-team search: a message contract whose single body part is a
 * CustomListDataContract of EvaluationTeamSearchQueryResultSetDataContract rows. No constructors
 * are declared, so the implicit public parameterless one applies. The derived
 * EvaluationTeamSearchResponseMessage adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class EvaluationTeamSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamSearchQueryResultSetDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The list is not created here, so a response built without assigning it carries null.
        /// Code reading QueryResult cannot assume a list exists.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationTeamSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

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

    [System.ServiceModel.MessageContract()]
    public partial class EvaluationTeamSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationTeamSearchResponseMessageGenerated {
    }
}
