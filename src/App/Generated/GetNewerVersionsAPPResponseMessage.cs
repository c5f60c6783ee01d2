/*
 * This is the response message for the newer-versions query. QueryResult carries a list of
 * GetNewerVersionsAPPQueryResultSetDataContract rows, each holding an Id and an optional
 * PublishingDate. The subclass in the parent namespace is empty, with an implicit public
 * parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNewerVersionsAPPResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nothing initialises this field, so QueryResult is null until assigned. Callers must
        /// distinguish null from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNewerVersionsAPPQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region properties
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNewerVersionsAPPQueryResultSetDataContract> QueryResult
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
        /// This keeps body content the contract does not recognise, so it is written back out when
        /// the message is sent again.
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
    public class GetNewerVersionsAPPResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNewerVersionsAPPResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
