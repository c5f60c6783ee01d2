/*
 * Returns a single UserTaskDataContract as the body of the finish-user-task response, built on
 * ResponseMessageDataContract, with an ExtensionData property for IExtensibleDataObject. No
 * constructor is declared, so the compiler supplies a public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinishUserTaskResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until a handler assigns it; nothing in this class substitutes an empty task,
        /// so readers need a null check.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _userTask;
        /// <summary>
        /// NonSerialized excludes this field from binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract UserTask
        {
            get
            {
                return this._userTask;
            }
            set
            {
                this._userTask = value;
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
