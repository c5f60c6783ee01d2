/*
 * Reply message that returns the search hits as one body part, QueryResult: a
 * CustomListDataContract of ComparativeEvaluationIndexedSearchQueryResultSetDataContract rows. Any
 * other reply data belongs to ResponseMessageDataContract.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    [MessageContract]
    public class ComparativeEvaluationIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null until assigned. A reply built without setting it carries no list at all, which
        /// differs from carrying an empty list.
        /// </summary>
        CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract> _queryResult;


        [MessageBodyMember(Name = "QueryResult")]
        public CustomListDataContract<ComparativeEvaluationIndexedSearchQueryResultSetDataContract> QueryResult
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

        /// <summary>
        /// Not a body member, so it is not sent.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        public ComparativeEvaluationIndexedSearchResponseMessageGenerated()
        {
            // nothing to do here
        }

    }
}
