/*
 * Defines the WCF message contract for the user-task count response, whose single body part,
 * QueryResult, carries the count result set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;


    [MessageContract()]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The body element takes the property name, QueryResult, since none is given. It stays
        /// null until the service sets it.
        /// </summary>
        [MessageBodyMember()]
        public UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract QueryResult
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

        /// <summary>
        /// Not a header or body member, so it is not part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
