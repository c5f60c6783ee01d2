/*
 * Response message for the last-modified-objects query. Its single body member, QueryResult,
 * carries ProcedureRequestLastModifiedObjectsQueryResultSetDataContract rows (ClassName, Id, Name)
 * in a CustomListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public partial class ProcedureRequestLastModifiedObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult is null until set, so readers must handle both a null list and an empty one.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> QueryResult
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
        /// This property is not a body member, so any unknown data held here is not written into
        /// the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
