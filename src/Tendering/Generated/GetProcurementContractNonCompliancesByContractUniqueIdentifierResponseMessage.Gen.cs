/*
 * Carries the answer to a query for a procurement contract's non-compliances in one body member,
 * QueryResult, which holds a list of ProcurementContractNonComplianceDataContract items. Response
 * metadata comes from ResponseMessageDataContract. ExtensionData has no body-member attribute, so
 * it is not written into the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractNonComplianceDataContract> _queryResult;
        
        /// <summary>
        /// Marked NonSerialized so that field-based serializers which honour the attribute skip the
        /// extension data.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractNonComplianceDataContract> QueryResult {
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
