/*
 * Carries the two body values of a finish-user-task request, a numeric task id and a task-type
 * contract, as WCF message body members on top of the shared RequestMessageDataContract base.
 * Callers build it through the caller or info constructor and then set both properties; the
 * message contract serializer writes each property as its own body part. ExtensionData only
 * satisfies IExtensibleDataObject, and its backing field is excluded from binary serialization.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinishUserTaskRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0, so a message whose UserTaskId is never set goes out with task id 0 rather
        /// than failing.
        /// </summary>
        private long _userTaskId;

        /// <summary>
        /// If never assigned it keeps its type's default, which is null for a class or the zero
        /// member for an enum.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTypeDataContract _userTaskType;
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] binary serialization, so only the
        /// data contract path uses it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        protected FinishUserTaskRequestMessageGenerated()
        {
        }

        public FinishUserTaskRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public FinishUserTaskRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long UserTaskId
        {
            get
            {
                return this._userTaskId;
            }
            set
            {
                this._userTaskId = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTypeDataContract UserTaskType
        {
            get
            {
                return this._userTaskType;
            }
            set
            {
                this._userTaskType = value;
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

#pragma warning restore 1591
