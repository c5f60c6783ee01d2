/*
 * This is the response message for the migration needs lookup. QueryResult, its only body member,
 * carries a list of GetNeedsMigrationByAPPIdQueryResultSetDataContract rows. The subclass in the
 * parent namespace is empty and has an implicit public parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsMigrationByAPPIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor sets this field, so QueryResult stays null until a list is assigned. Code
        /// reading the response has to allow for null as well as for an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsMigrationByAPPIdQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region properties
        
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsMigrationByAPPIdQueryResultSetDataContract> QueryResult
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

        #endregion

        /// <summary>
        /// This keeps body content the contract does not recognise and writes it back out if the
        /// message is serialized again.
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

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsMigrationByAPPIdResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNeedsMigrationByAPPIdResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
