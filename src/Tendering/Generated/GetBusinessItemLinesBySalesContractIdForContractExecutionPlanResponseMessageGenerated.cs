/*
 * Holds the reply for a sales contract's execution-plan item lines as a message contract. It has
 * one body part, the list of renamed result rows, and an extension-data slot that is not sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the class creates no empty list on its own.
        /// </summary>
        private CustomListDataContract<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> QueryResult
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
        /// It has no MessageBodyMember attribute, so it never becomes a body part. It keeps
        /// whatever is assigned.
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
