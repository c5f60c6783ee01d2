/*
 * Response to the questions-outline request: a message contract whose single body part is a
 * CustomListDataContract of BusinessItemOutlineDataContract. The element type is the outline
 * contract, not the business item line type used by the business-item-lines response. The derived
 * GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessage adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No initializer, so the list stays null until the service assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only MessageBodyMember. It is unset after the implicit parameterless constructor
        /// runs.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineDataContract> QueryResult {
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
    public partial class GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierResponseMessageGenerated {
    }
}
