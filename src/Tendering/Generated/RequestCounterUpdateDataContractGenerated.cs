/*
 * Carries the fields for updating a request counter. The only difference from the create contract
 * is an added required VersionNumber. All properties are plain field accessors with no validation.
 * RequestCounterUpdateDataContract derives from it and fills the update slot of
 * RequestCounterCUDListDataContract. Unknown elements found on deserialization are kept in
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
    /// There are no comments for RequestCounterUpdate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCounterUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter accepts null. The required flag only forces the element to appear in the
        /// serialized form.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract _counterType;
        /// <summary>
        /// An unset value serializes as 0, the same as an explicit 0.
        /// </summary>
        private int _counterValue;
        /// <summary>
        /// Required, so an incoming message without an Id element fails deserialization instead of
        /// defaulting to 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional; stays null when absent on the wire.
        /// </summary>
        private System.Nullable<long> _procedureRequestCountersId;
        /// <summary>
        /// The one member this contract adds over the create contract. It is required and defaults
        /// to 0, and this class never checks or changes it; the caller supplies it.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from binary serialization; extension data is carried only through data-contract
        /// round trips.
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
        /// There are no comments for VersionNumber in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// DataContractSerializer stores unmapped elements here and writes them back out, so fields
        /// unknown to this version survive a pass-through.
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
