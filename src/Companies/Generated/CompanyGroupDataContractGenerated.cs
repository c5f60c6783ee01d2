/*
 * Carries a company group as a full entity, with the same seven members and the same required and
 * optional split as the create contract. Every property is a plain get/set over its own field, so
 * nothing is validated or derived here. Without explicit Order the wire order is alphabetical
 * after base members: ActivationState, CompaniesIds, Description, Id, Name, Type,
 * UniqueIdentifier. Implementing IExtensibleDataObject lets unknown elements from a newer sender
 * be kept and re-emitted rather than dropped.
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
    #region CompanyGroupDataContractGenerated
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyGroupDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Fields are only touched by the properties below; the serializer reaches them through
        /// those data members.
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
        /// Required: a missing Name element makes deserialization fail.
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
        /// Optional: left null when the payload omits it.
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
        /// Optional: null when absent, so readers must handle a group with no id list.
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
        /// Required; 0 is accepted by the contract check, which tests only presence.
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
        /// Required activation state object.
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
        /// Required string; the contract checks only that the element is present, not its value.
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
        /// Kept out of runtime-formatter output; unknown data travels only through the data
        /// contract serializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Filled with unrecognised elements on read so a later write can return them.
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
    #endregion CompanyGroupDataContractGenerated
}
