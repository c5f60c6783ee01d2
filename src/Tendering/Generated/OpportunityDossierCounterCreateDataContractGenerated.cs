/*
 * Holds the four values of a counter record sent for creation over WCF: a counter type, an integer
 * value, an id and an optional OpportunityDossierCountersId. DataContractSerializer fills the
 * properties through their setters, and the class adds no checks of its own, so the IsRequired
 * flags are the only rule applied to incoming data. OpportunityDossierCounterCreateDataContract
 * derives from it to give the contract its wire name.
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
    public class OpportunityDossierCounterCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Keeps incoming elements that match no member, so DataContractSerializer can write them
        /// back out unchanged; [NonSerialized] only excludes this field from runtime
        /// ([Serializable]) serialization, so a binary copy drops that data.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract _counterType;
        
        private int _counterValue;
        
        private long _id;
        
        private System.Nullable<long> _opportunityDossierCountersId;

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

        /// <summary>
        /// IsRequired checks only that the element is present: int defaults to 0, so a message that
        /// sends 0 passes, while one that omits the element fails deserialization.
        /// </summary>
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
        /// The one optional data member: when the element is absent the value stays null instead of
        /// causing an error.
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
