/*
 * Response message for the in-cloning-state query. Its one body member, QueryResult, holds a
 * single ProcedureRequestInCloningStateQueryResultSetDataContract row rather than a list, unlike
 * the screen-configuration and last-modified responses.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public partial class ProcedureRequestInCloningStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private ProcedureRequestInCloningStateQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult is null until set, and the message has no other body member. A null
        /// QueryResult is therefore the only way this response can carry no row.
        /// </summary>
        [MessageBodyMember()]
        public ProcedureRequestInCloningStateQueryResultSetDataContract QueryResult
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
