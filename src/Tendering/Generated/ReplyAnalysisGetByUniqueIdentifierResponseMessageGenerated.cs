/*
 * Response message for the single-item lookup. Its body holds one ReplyAnalysisDataContract in
 * QueryResult rather than a list, and ExtensionData satisfies IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private ReplyAnalysisDataContract _queryResult;

        /// <summary>
        /// Kept out of field-based serialization; the property only holds what is assigned.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Starts null because no constructor is declared, so readers of the response should allow
        /// for a null result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ReplyAnalysisDataContract QueryResult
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
