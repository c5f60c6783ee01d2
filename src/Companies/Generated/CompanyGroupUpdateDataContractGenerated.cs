/*
 * Holds what a caller sends to update a company group: the create contract's seven members plus a
 * required VersionNumber. All properties are bare get/set pairs with no checks, so a payload
 * passes the contract as long as every required element is present. With no Order given, the wire
 * order is alphabetical after base members: ActivationState, CompaniesIds, Description, Id, Name,
 * Type, UniqueIdentifier, VersionNumber. ExtensionData keeps unknown elements for round-tripping.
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
    #region CompanyGroupUpdateDataContractGenerated
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Variables
        private string _name;
        private string _description;
        private CompanyGroupTypeDataContract _type;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _companiesIds;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private string _uniqueIdentifier;
        /// <summary>
        /// Exists only on update contracts; 0 until set.
        /// </summary>
        private int _versionNumber;
        #endregion Variables
    
        #region Properties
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
        /// Optional; omitting it leaves the property null rather than an empty string.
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
        /// Optional list of company ids; null when the payload omits it.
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
        /// Required, and it is the only member here that names which group is being updated.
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
        /// Required string; its content is not checked here.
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
        /// Required, so an update payload without a version element fails deserialization; the
        /// contract puts no limit on the value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }

            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Excluded from runtime-formatter serialization; the data contract serializer uses
        /// ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds unrecognised elements read from a payload so they are written back out.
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
    #endregion CompanyGroupUpdateDataContractGenerated
}
