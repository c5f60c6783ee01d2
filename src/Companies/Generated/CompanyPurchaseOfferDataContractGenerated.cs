/*
 * Represents a stored company purchase offer, with the same four required members as the create
 * contract. Properties are bare get/set pairs with no checks. Wire order is alphabetical after
 * base members: Active, CompanyCode, Id, OfferReference. Instances appear as QueryResult in both
 * the get-all and get-by-id replies through the CompanyPurchaseOfferDataContract subclass.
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
    #region CompanyPurchaseOfferDataContractGenerated
    [Serializable]
    [DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Backing fields default to null, false and 0 until set.
        /// </summary>
        private string _companyCode;
        private string _offerReference;
        private bool _active;
        private long _id;
        #endregion Variables
    
        #region Properties
        /// <summary>
        /// Required company code string.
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
        /// Required; a reply missing this element fails to deserialize, not silently false.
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
        /// Required id; 0 passes the presence check.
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
        /// Kept out of runtime-formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds elements this version does not know so they are not lost on re-send.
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
    #endregion CompanyPurchaseOfferDataContractGenerated
}
