/*
 * Carries the fields a caller sends to create a request counter: a counter type, an integer value,
 * a long Id and an optional nullable ProcedureRequestCountersId. Each property only reads or
 * writes its private field, with no checks. DataContractSerializer moves the four data members and
 * keeps any unmapped elements in ExtensionData. RequestCounterCreateDataContract derives from this
 * class and gives the contract its name, "RequestCounterCreate".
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
    /// There are no comments for RequestCounterCreate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCounterCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores null as given. IsRequired only demands that the element be present
        /// when deserializing, so a null counter type can still travel as a nil element.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract _counterType;
        /// <summary>
        /// Defaults to 0 when never set. A required value-type member is always written, so on the
        /// wire an unset value looks the same as an explicit 0.
        /// </summary>
        private int _counterValue;
        private long _id;
        /// <summary>
        /// This is the only optional member. If the element is missing on deserialization, the
        /// property stays null, which is distinct from a value of 0.
        /// </summary>
        private System.Nullable<long> _procedureRequestCountersId;
        /// <summary>
        /// Keeps extension data out of binary [Serializable] serialization, so unknown elements
        /// survive only data-contract round trips.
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
        /// DataContractSerializer fills this with elements it cannot map to a member and writes
        /// them back when reserializing. Extra fields from a newer sender therefore persist when
        /// this object is passed on.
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
