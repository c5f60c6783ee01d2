/*
 * Holds what a caller sends to update a company purchase offer: the create contract's four members
 * plus a required VersionNumber. Every property is a plain get/set, so the contract enforces only
 * that each element is present. With no Order, the wire order is alphabetical after base members:
 * Active, CompanyCode, Id, OfferReference, VersionNumber. ExtensionData keeps unknown elements
 * across a round trip.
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
    #region CompanyPurchaseOfferUpdateDataContractGenerated
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Variables
        private string _companyCode;
        private string _offerReference;
        private bool _active;
        private long _id;
        /// <summary>
        /// Only update contracts carry this field; 0 until set.
        /// </summary>
        private int _versionNumber;
        #endregion Variables
    
        #region Properties
        /// <summary>
        /// Required company code; not checked for format here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }

            set
            {
                _companyCode = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string OfferReference
        {
            get
            {
                return _offerReference;
            }

            set
            {
                _offerReference = value;
            }
        }

        /// <summary>
        /// Required bool; an absent element is rejected, not treated as false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Active
        {
            get
            {
                return _active;
            }

            set
            {
                _active = value;
            }
        }

        /// <summary>
        /// Required id of the offer being updated.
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
        /// Required; an update payload without it fails deserialization, and the value has no range
        /// check.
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
        /// Excluded from runtime-formatter output.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Receives unknown elements on read and writes them back on output.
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
    #endregion CompanyPurchaseOfferUpdateDataContractGenerated
}
