/*
 * Reply message whose only body part, QueryResult, holds at most one
 * ComparativeEvaluationDataContract. The service can create it with the public parameterless
 * constructor and assign the result afterwards. Any other reply data comes from
 * ResponseMessageDataContract.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    [MessageContract]
    public class ComparativeEvaluationGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        ComparativeEvaluationDataContract _queryResult;


        /// <summary>
        /// Nothing in this class sets QueryResult, so a freshly built reply carries null in this
        /// body part until the service assigns it.
        /// </summary>
        [MessageBodyMember(Name = "QueryResult")]
        public ComparativeEvaluationDataContract QueryResult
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
        /// This is not a body member, so whatever is stored here is not sent with the reply.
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

        public ComparativeEvaluationGetByUniqueIdentifierResponseMessageGenerated()
        {
            // nothing to do here
        }

    }
}
