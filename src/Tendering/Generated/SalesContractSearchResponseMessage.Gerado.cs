/*
 * Defines the WCF response message for the sales contract search. Its only body part, QueryResult,
 * is a list of SalesContractSearchQueryResultSetDataContract rows. The public
 * SalesContractSearchResponseMessage adds nothing. Neither class declares a constructor, so each
 * gets the default public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Defines the response message for SalesContractSearch service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] runtime serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned. A response whose list was never set carries null, not an empty
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SalesContractSearchQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// The sole body part of the response. ExtensionData has no message attribute and is not
        /// sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SalesContractSearchQueryResultSetDataContract> QueryResult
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Defines the response message for SalesContractSearch service.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractSearchResponseMessageGenerated
    {
    }
}
