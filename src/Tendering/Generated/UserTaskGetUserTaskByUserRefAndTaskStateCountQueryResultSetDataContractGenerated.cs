/*
 * Holds the one value the user-task count query returns, TotalTasks, which the count response
 * message carries as its QueryResult body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private int _totalTasks;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required int: a result without TotalTasks fails to deserialize rather than reading as 0,
        /// and an unset count is sent as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TotalTasks
        {
            get
            {
                return this._totalTasks;
            }
            set
            {
                this._totalTasks = value;
            }
        }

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
