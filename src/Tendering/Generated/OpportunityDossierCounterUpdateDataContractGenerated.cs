/*
 * Carries a counter record sent for update: the same four members as the create form plus a
 * required int VersionNumber. OpportunityDossierCounterUpdateDataContract derives from it with the
 * wire name OpportunityDossierCounterUpdate, and it is the update item type of
 * OpportunityDossierCounterCUDListDataContract.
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
    public class OpportunityDossierCounterUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds undeclared incoming elements for a DataContractSerializer round trip; it is
        /// excluded from runtime serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CounterTypeDataContract _counterType;
        
        private int _counterValue;
        
        private long _id;
        
        private System.Nullable<long> _opportunityDossierCountersId;
        
        private int _versionNumber;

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
        /// Optional like the create form: absent means null, with no error.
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

        /// <summary>
        /// Required like CounterValue: omitting the element fails deserialization, but any int, 0
        /// included, is accepted, and the class compares it with nothing.
        /// </summary>
        [DataMember(IsRequired = true)]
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
