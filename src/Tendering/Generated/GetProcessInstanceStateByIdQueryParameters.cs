/*
 * Defines the query parameters for reading a process instance's state: a required
 * ProcessInstanceId, an optional StartIdx/EndIdx range and an optional OrderParam. The Generated
 * class carries the members. The public class sets the contract Name to
 * GetProcessInstanceStateByIdQueryParameters, in the same XML namespace, so the wire name has no
 * DataContract suffix.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcessInstanceStateByIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, so an instance that was never set sends 0, not an absent value.
        /// </summary>
        private long _processInstanceId;

        /// <summary>
        /// Nullable, so an omitted element stays null and can be told apart from an explicit 0.
        /// </summary>
        private long? _startIdx;

        /// <summary>
        /// Nothing here checks that EndIdx is at least StartIdx, and nothing checks that both are
        /// set together.
        /// </summary>
        private long? _endIdx;

        /// <summary>
        /// A nullable value type, so null means no ordering was supplied.
        /// </summary>
        private GetProcessInstanceStateByIdOrderParamDataContract? _orderParam;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With IsRequired=true, deserialization fails if the element is missing from the incoming
        /// data.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long ProcessInstanceId
        {
            get
            {
                return this._processInstanceId;
            }
            set
            {
                this._processInstanceId = value;
            }
        }

        /// <summary>
        /// With IsRequired=false, a missing element leaves the property null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public long? StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public long? EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Optional like the index bounds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public GetProcessInstanceStateByIdOrderParamDataContract? OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProcessInstanceStateByIdQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcessInstanceStateByIdQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcessInstanceStateByIdQueryParametersDataContractGenerated
    {
    }
}
