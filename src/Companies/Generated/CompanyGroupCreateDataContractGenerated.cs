/*
 * Holds what a caller sends to create a company group, one data member per field. Each property is
 * a bare get/set over its own backing field with no checks, so only the data contract serializer's
 * required-member rule applies. With no Order given, the members go on the wire alphabetically
 * after any base-type members: ActivationState, CompaniesIds, Description, Id, Name, Type,
 * UniqueIdentifier. ExtensionData keeps elements the serializer did not recognise, so they survive
 * a read-and-write round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region CompanyGroupCreateDataContractGenerated
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Backing fields start at their type defaults: null for the references, 0 for Id.
        /// </summary>
        private string _name;
        private string _description;
        private CompanyGroupTypeDataContract _type;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _companiesIds;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private string _uniqueIdentifier;
        #endregion Variables
    
        #region Properties
        /// <summary>
        /// Required: deserializing a payload with no Name element throws, while an element that is
        /// present but empty still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Optional: when the element is absent the field keeps its default of null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Required, so every create payload must state the group type.
        /// </summary>
        [DataMember(IsRequired = true)]
        public CompanyGroupTypeDataContract Type
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Optional, so a group can be sent without company ids; the property is then null, not an
        /// empty list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CompaniesIds
        {
            get
            {
                return _companiesIds;
            }

            set
            {
                _companiesIds = value;
            }
        }

        /// <summary>
        /// Required even on create; as a long it must appear in the payload, and a value of 0
        /// satisfies the contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required; the base state contract object must be present as an element in the payload.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }

            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// Required like Name; the contract does not check its content or uniqueness.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }

            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Excluded from runtime-formatter serialization; the data contract serializer fills it
        /// through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Set by the serializer with unknown elements on read and written back on output;
        /// application code normally leaves it alone.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion Properties

    }
    #endregion CompanyGroupCreateDataContractGenerated
}
