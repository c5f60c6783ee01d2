/*
 * This is the response message for the not-published PAA query. Its only body member, QueryResult,
 * carries a list of GetNotPublishedPAAInCurrentYearQueryResultSetDataContract rows, each holding
 * an Id and an optional date. The subclass in the parent namespace is empty and has an implicit
 * public parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNotPublishedPAAInCurrentYearResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor assigns this field, so QueryResult is null until a list is set. Code
        /// reading the response has to handle null as well as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNotPublishedPAAInCurrentYearQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region properties

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNotPublishedPAAInCurrentYearQueryResultSetDataContract> QueryResult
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
        /// This preserves unrecognised body content across a read followed by a resend.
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
    public class GetNotPublishedPAAInCurrentYearResponseMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNotPublishedPAAInCurrentYearResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
