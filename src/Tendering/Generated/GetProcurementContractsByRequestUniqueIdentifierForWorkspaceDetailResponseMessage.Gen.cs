/*
 * Response for the workspace-detail contract query. Its single body member, QueryResult, holds a
 * CustomListDataContract of workspace-detail rows. ExtensionData is not a body member and so stays
 * out of the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [MessageContractAttribute()]
    public partial class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Stays null until a list is assigned. The property stores the reference without copying
        /// it, so later edits to that list show through.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> QueryResult {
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
