/*
 * Holds the reply for item lines by procurement contract id as a message contract. Its only body
 * part is the list of renamed result-set rows, each with four quantities.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesByProcurementContractIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned; nothing here creates an empty list.
        /// </summary>
        private CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> QueryResult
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
        /// It carries no MessageBodyMember, so it is never written as a body part. It only keeps
        /// what is assigned to it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
