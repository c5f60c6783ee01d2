/*
 * Holds the reply for a query by execution plan state as a WCF message contract. Its single body
 * part is the list of result rows. It also has an extension-data slot that is not sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesByExecutionPlanStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned; nothing in the class creates an empty list.
        /// </summary>
        private CustomListDataContract<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> QueryResult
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
        /// It has no MessageBodyMember attribute, so it is never written as a body part. It only
        /// keeps whatever is assigned to it.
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
