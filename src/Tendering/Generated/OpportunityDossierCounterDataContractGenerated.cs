/*
 * Describes a counter record as the service returns it, with the same four members and required
 * flags as the create form. OpportunityDossierCounterDataContract derives from it and is the type
 * carried in QueryResult of the get-by-id response. With no Order values set,
 * DataContractSerializer writes base-class members first and then these in alphabetical order
 * (CounterType, CounterValue, Id, OpportunityDossierCountersId), which here matches the
 * declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCounterDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Receives elements from newer senders that this contract does not declare, so that they
        /// can be written back on reserialization; it is left out of [Serializable] formatting.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract _counterType;
        
        private int _counterValue;
        
        private long _id;
        
        private System.Nullable<long> _opportunityDossierCountersId;

        /// <summary>
        /// A missing CounterType element makes deserialization throw; only presence is checked, not
        /// the value.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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
        /// Optional, so null after deserialization when the sender leaves it out; 0 and null remain
        /// distinct values.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> OpportunityDossierCountersId
        {
            get
            {
                return this._opportunityDossierCountersId;
            }
            set
            {
                this._opportunityDossierCountersId = value;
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
