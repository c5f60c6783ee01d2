/*
 * This is the response message for the needs lookup by APPId. Its one body member, QueryResult,
 * carries the list of GetNeedsByAPPIdQueryResultSetDataContract rows. The subclass in the parent
 * namespace adds nothing and gets an implicit public parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNeedsByAPPIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor initialises this field, so QueryResult is null until code assigns a list.
        /// Callers must handle null as well as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsByAPPIdQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region properties
        
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsByAPPIdQueryResultSetDataContract> QueryResult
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
        /// This stores unrecognised body content on read and writes it back out when the same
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
    public class GetNeedsByAPPIdResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNeedsByAPPIdResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
