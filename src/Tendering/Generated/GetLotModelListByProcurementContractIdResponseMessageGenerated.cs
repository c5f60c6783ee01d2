/*
 * Reply to the procurement-contract-id lot-model query. It has a single body part, QueryResult,
 * whose items are GetLotModelListByProcurementContractIdQueryResultSetDataContract rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByProcurementContractIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Remains null until assigned, so a reply that is never filled carries no list at all, not
        /// an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not marked as a body member, so this message contract does not send it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
