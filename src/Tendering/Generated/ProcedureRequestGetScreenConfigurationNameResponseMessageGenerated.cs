/*
 * Response body for the screen configuration name query: a message contract whose one body member,
 * QueryResult, carries the result rows as a CustomListDataContract of
 * ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    [MessageContract]
    public partial class ProcedureRequestGetScreenConfigurationNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult stays null until it is set, so code reading it must allow for null as well
        /// as for an empty list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcedureRequestGetScreenConfigurationNameQueryResultSetDataContract> QueryResult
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
        /// This property has no MessageBodyMember, so it is not written into the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
