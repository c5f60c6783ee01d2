/*
 * Defines one result row for the process-instance state query, holding a single
 * ProcessInstanceStateDataContract in ProcessState. The public class renames the contract to
 * GetProcessInstanceStateByIdQueryResultSet in the Tendering namespace. Rows of this type are
 * collected in the response message's QueryResult list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcessInstanceStateByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backs ProcessState and is null until assigned.
        /// </summary>
        private ProcessInstanceStateDataContract _processState;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes deserialization fail when the ProcessState element is absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public ProcessInstanceStateDataContract ProcessState
        {
            get
            {
                return this._processState;
            }
            set
            {
                this._processState = value;
            }
        }

        /// <summary>
        /// Stores unknown members for IExtensibleDataObject.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProcessInstanceStateByIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcessInstanceStateByIdQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcessInstanceStateByIdQueryResultSetDataContractGenerated
    {
    }
}
