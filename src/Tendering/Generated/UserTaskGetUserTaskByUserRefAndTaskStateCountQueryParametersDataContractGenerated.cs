/*
 * Defines the three inputs of the user-task count query as a data contract: a user code, a task
 * state and a company code. The count request message carries them as its body through the derived
 * QueryParameters type. All three members are required, so incoming XML missing any of them fails
 * to deserialize, and the strings' contents are not checked.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// No Order is set, so the wire order is CompanyCode, TaskState, UserCode, not the declared
    /// order.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _userCode;

        private UserTaskStateDataContract _taskState;

        private string _companyCode;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        [DataMember(IsRequired = true)]
        public UserTaskStateDataContract TaskState
        {
            get
            {
                return this._taskState;
            }
            set
            {
                this._taskState = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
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
