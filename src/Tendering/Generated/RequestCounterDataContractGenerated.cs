/*
 * Describes a request counter as read back from the service. It has the same four members as the
 * create contract: counter type, counter value, Id and the optional ProcedureRequestCountersId.
 * Properties are plain field accessors with no validation. RequestCounterDataContract derives from
 * it and is the type carried in the QueryResult of RequestCounterGetByIdResponseMessage. Data
 * members are serialized by DataContractSerializer, and unknown elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common.Generated;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
    
    
    /// <summary>
    /// There are no comments for RequestCounter in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCounterDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required on the wire, but nothing here stops it being null. A reader of a returned
        /// counter should not assume a non-null type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract _counterType;
        /// <summary>
        /// A plain int with no range check. Negative values and int extremes pass through
        /// unchanged.
        /// </summary>
        private int _counterValue;
        /// <summary>
        /// Defaults to 0 if the sender never set it. Because the member is required, a missing Id
        /// element fails deserialization rather than silently becoming 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional and nullable, so null here means the element was absent or sent as nil.
        /// </summary>
        private System.Nullable<long> _procedureRequestCountersId;
        /// <summary>
        /// [NonSerialized] keeps this out of binary serialization; only the data-contract path
        /// preserves unknown elements.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// There are no comments for CounterType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract CounterType
        {
            get
            {
                return this._counterType;
            }
            set
            {
                this._counterType = value;
            }
        }
        /// <summary>
        /// There are no comments for CounterValue in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CounterValue
        {
            get
            {
                return this._counterValue;
            }
            set
            {
                this._counterValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// There are no comments for ProcedureRequestCountersId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestCountersId
        {
            get
            {
                return this._procedureRequestCountersId;
            }
            set
            {
                this._procedureRequestCountersId = value;
            }
        }

        /// <summary>
        /// Holds elements from the incoming message that match none of the declared members, so
        /// relaying the object does not drop them.
        /// </summary>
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
