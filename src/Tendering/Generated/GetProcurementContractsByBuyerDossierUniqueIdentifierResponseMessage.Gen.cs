/*
 * Response for the buyer-dossier contract listing. QueryResult is the single body member and holds
 * a CustomListDataContract of result rows. ExtensionData has no body-member attribute, so it is
 * not written into the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The list element type is the derived row class, not the generated base, so each row uses
        /// the data contract name declared on that subclass.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
