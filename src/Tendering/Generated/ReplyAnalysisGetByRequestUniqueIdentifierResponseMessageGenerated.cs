/*
 * Response message for a lookup by request identifier. Its only body member, QueryResult, is a
 * list of ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract rows, and the class
 * derives from the shared response message base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Excluded from field-based serialization; the ExtensionData property only stores whatever
        /// object is assigned to it.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sent as a body member of the message. No constructor is declared, so it stays null until
        /// a list is assigned, and readers should allow for that.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
