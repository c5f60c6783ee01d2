/*
 * Holds what a caller sends to create a company purchase offer: a company code, an offer
 * reference, an active flag and an id, all required. Each property is a plain get/set over its
 * field, so the contract enforces only that each element is present. With no Order set, the wire
 * order is alphabetical after base members: Active, CompanyCode, Id, OfferReference. ExtensionData
 * preserves unknown elements across a round trip.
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
    #region CompanyPurchaseOfferCreateDataContractGenerated
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Variables
        private string _companyCode;
        private string _offerReference;
        /// <summary>
        /// Defaults to false until set or deserialized.
        /// </summary>
        private bool _active;
        private long _id;
        #endregion Variables
    
        #region Properties
        /// <summary>
        /// Required; the contract checks presence, not the code's format.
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

        /// <summary>
        /// Required; no length or format rule is applied here.
        /// </summary>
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
        /// Required bool, so the payload must state true or false; an absent element is rejected,
        /// not read as false.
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
        /// Required on create as well; a payload must include it even when 0.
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
        /// Not part of runtime-formatter output; ExtensionData is how unknown data is carried.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Filled by the serializer on read and emitted again on write.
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
    #endregion CompanyPurchaseOfferCreateDataContractGenerated
}
