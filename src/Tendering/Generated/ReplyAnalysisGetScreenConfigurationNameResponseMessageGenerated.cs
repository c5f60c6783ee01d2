/*
 * Response to the screen configuration name request. Its QueryResult is a list of
 * ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract rows, each carrying one name,
 * sent as the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetScreenConfigurationNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Excluded from field-based serialization; the property just stores what is assigned.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No constructor fills it, so it is null on a fresh instance. A null list and an empty
        /// list are different states for code that reads it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
