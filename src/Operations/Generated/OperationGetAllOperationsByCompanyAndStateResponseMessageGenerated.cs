/*
 * Defines the WCF response message for the GetAllOperationsByCompanyAndState query. Its single
 * body member, QueryResult, is a CustomListDataContract of query result rows, and the public
 * derived message adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContract()]
    public partial class OperationGetAllOperationsByCompanyAndStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// QueryResult is null until a list is assigned. This type allows both an empty list and
        /// null, so readers have to handle both.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationGetAllOperationsByCompanyAndStateQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationGetAllOperationsByCompanyAndStateQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Preserves unmapped data for IExtensibleDataObject.
        /// </summary>
        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Response Message Data Contract for OperationGetAllOperationsByCompanyAndState.</summary>
    [System.ServiceModel.MessageContract()]
    
    public partial class OperationGetAllOperationsByCompanyAndStateResponseMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationGetAllOperationsByCompanyAndStateResponseMessageGenerated {
    }
}
